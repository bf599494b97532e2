/*
 * Exposes the VR solver and its nested spine and body-part classes as managed wrappers, through
 * Il2CppInterop, over objects that live in the IL2CPP runtime. Each wrapper holds only the native
 * object pointer it is built from. The spine class adds static handles that name its native fields
 * and methods, one handle per member. Instances come from passing an existing native pointer down
 * the constructor chain: Spine to BodyPart to Il2CppSystem.Object, and IKSolverVR to IKSolver.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace RootMotion.FinalIK
{
    public partial class IKSolverVR : IKSolver
    {
        [System.Serializable]
        public partial class Spine : IKSolverVR.BodyPart
        {
            /// <summary>
            /// Every field handle is static, so one set serves all Spine instances; the handles
            /// describe the native class, not any single object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_headTarget;

            private static readonly IntPtr NativeFieldInfoPtr_pelvisTarget;

            private static readonly IntPtr NativeFieldInfoPtr_positionWeight;

            private static readonly IntPtr NativeFieldInfoPtr_rotationWeight;

            private static readonly IntPtr NativeFieldInfoPtr_pelvisPositionWeight;

            private static readonly IntPtr NativeFieldInfoPtr_pelvisRotationWeight;

            private static readonly IntPtr NativeFieldInfoPtr_chestGoal;

            private static readonly IntPtr NativeFieldInfoPtr_chestGoalWeight;

            private static readonly IntPtr NativeFieldInfoPtr_minHeadHeight;

            private static readonly IntPtr NativeFieldInfoPtr_bodyPosStiffness;

            private static readonly IntPtr NativeFieldInfoPtr_bodyRotStiffness;

            private static readonly IntPtr NativeFieldInfoPtr_neckStiffness;

            private static readonly IntPtr NativeFieldInfoPtr_rotateChestByHands;

            private static readonly IntPtr NativeFieldInfoPtr_chestClampWeight;

            private static readonly IntPtr NativeFieldInfoPtr_headClampWeight;

            private static readonly IntPtr NativeFieldInfoPtr_moveBodyBackWhenCrouching;

            private static readonly IntPtr NativeFieldInfoPtr_maintainPelvisPosition;

            private static readonly IntPtr NativeFieldInfoPtr_maxRootAngle;

            private static readonly IntPtr NativeFieldInfoPtr_rootHeadingOffset;

            private static readonly IntPtr NativeFieldInfoPtr_IKPositionHead;

            private static readonly IntPtr NativeFieldInfoPtr_IKRotationHead;

            private static readonly IntPtr NativeFieldInfoPtr_IKPositionPelvis;

            private static readonly IntPtr NativeFieldInfoPtr_IKRotationPelvis;

            private static readonly IntPtr NativeFieldInfoPtr_goalPositionChest;

            private static readonly IntPtr NativeFieldInfoPtr_pelvisPositionOffset;

            private static readonly IntPtr NativeFieldInfoPtr_chestPositionOffset;

            private static readonly IntPtr NativeFieldInfoPtr_headPositionOffset;

            private static readonly IntPtr NativeFieldInfoPtr_pelvisRotationOffset;

            private static readonly IntPtr NativeFieldInfoPtr_chestRotationOffset;

            private static readonly IntPtr NativeFieldInfoPtr_headRotationOffset;

            private static readonly IntPtr NativeFieldInfoPtr_faceDirection;

            private static readonly IntPtr NativeFieldInfoPtr_locomotionHeadPositionOffset;

            private static readonly IntPtr NativeFieldInfoPtr_headPosition;

            /// <summary>
            /// The _k__BackingField form matches the C# storage behind an auto-property, so
            /// anchorRotation has both this storage handle and separate get and set accessor
            /// handles below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__anchorRotation_k__BackingField;

            /// <summary>
            /// anchorRelativeToHead follows the same pattern as anchorRotation, with its storage
            /// and accessors reached through different handles.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__anchorRelativeToHead_k__BackingField;

            private static readonly IntPtr NativeFieldInfoPtr_headRotation;

            private static readonly IntPtr NativeFieldInfoPtr_pelvisRotation;

            private static readonly IntPtr NativeFieldInfoPtr_anchorRelativeToPelvis;

            private static readonly IntPtr NativeFieldInfoPtr_pelvisRelativeRotation;

            private static readonly IntPtr NativeFieldInfoPtr_chestRelativeRotation;

            private static readonly IntPtr NativeFieldInfoPtr_headDeltaPosition;

            private static readonly IntPtr NativeFieldInfoPtr_pelvisDeltaRotation;

            private static readonly IntPtr NativeFieldInfoPtr_chestTargetRotation;

            private static readonly IntPtr NativeFieldInfoPtr_pelvisIndex;

            private static readonly IntPtr NativeFieldInfoPtr_spineIndex;

            private static readonly IntPtr NativeFieldInfoPtr_chestIndex;

            private static readonly IntPtr NativeFieldInfoPtr_neckIndex;

            private static readonly IntPtr NativeFieldInfoPtr_headIndex;

            private static readonly IntPtr NativeFieldInfoPtr_hasChest;

            private static readonly IntPtr NativeFieldInfoPtr_hasNeck;

            private static readonly IntPtr NativeFieldInfoPtr_hasLegs;

            private static readonly IntPtr NativeFieldInfoPtr_headHeight;

            private static readonly IntPtr NativeFieldInfoPtr_sizeMlp;

            private static readonly IntPtr NativeFieldInfoPtr_chestForward;

            /// <summary>
            /// The method handles start here, and each name carries the member's visibility, return
            /// type and parameter types, so every property getter has its own entry.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_pelvis_Public_get_VirtualBone_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_firstSpineBone_Public_get_VirtualBone_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_chest_Public_get_VirtualBone_0;

            /// <summary>
            /// Unlike the other bone getters, the get_neck handle is marked Private in its name.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_neck_Private_get_VirtualBone_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_head_Public_get_VirtualBone_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_anchorRotation_Public_get_Quaternion_0;

            /// <summary>
            /// The anchorRotation setter handle is named Private while its getter is Public, and
            /// anchorRelativeToHead follows the same split.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_set_anchorRotation_Private_set_Void_Quaternion_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_anchorRelativeToHead_Public_get_Quaternion_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_anchorRelativeToHead_Private_set_Void_Quaternion_0;

            /// <summary>
            /// The OnRead handle name lists a Vector3 struct array, a Quaternion struct array, five
            /// Boolean values and two Int32 values, in the order a call supplies them.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRead_Protected_Virtual_Void_Il2CppStructArray_1_Vector3_Il2CppStructArray_1_Quaternion_Boolean_Boolean_Boolean_Boolean_Boolean_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_PreSolve_Public_Virtual_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_ApplyOffsets_Public_Virtual_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_CalculateChestTargetRotation_Private_Void_VirtualBone_Il2CppReferenceArray_1_Arm_0;

            /// <summary>
            /// Solve's handle name lists a VirtualBone followed by a Leg array and an Arm array.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Solve_Public_Void_VirtualBone_Il2CppReferenceArray_1_Leg_Il2CppReferenceArray_1_Arm_0;

            private static readonly IntPtr NativeMethodInfoPtr_FABRIKPass_Private_Void_Vector3_Vector3_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr_SolvePelvis_Private_Void_0;

            /// <summary>
            /// Write's handle name marks both arrays as byref, so the native method can assign new
            /// arrays to them instead of only filling the ones it is given.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_byref_Il2CppStructArray_1_Vector3_byref_Il2CppStructArray_1_Quaternion_0;

            private static readonly IntPtr NativeMethodInfoPtr_ResetOffsets_Public_Virtual_Void_0;

            /// <summary>
            /// AdjustChestByHands takes its Quaternion byref, according to its handle name,
            /// alongside an Arm array.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_AdjustChestByHands_Private_Void_byref_Quaternion_Il2CppReferenceArray_1_Arm_0;

            private static readonly IntPtr NativeMethodInfoPtr_InverseTranslateToHead_Public_Void_Il2CppReferenceArray_1_Leg_Boolean_Boolean_Vector3_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr_TranslatePelvis_Private_Void_Il2CppReferenceArray_1_Leg_Vector3_Quaternion_0;

            private static readonly IntPtr NativeMethodInfoPtr_LimitPelvisPosition_Private_Vector3_Il2CppReferenceArray_1_Leg_Vector3_Boolean_Int32_0;

            /// <summary>
            /// This Bend overload's name lists a single Quaternion, while the next one lists two.
            /// Because the full names differ even though both end in 0, each overload needs its own
            /// handle.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Bend_Private_Void_Il2CppReferenceArray_1_VirtualBone_Int32_Int32_Quaternion_Single_Boolean_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr_Bend_Private_Void_Il2CppReferenceArray_1_VirtualBone_Int32_Int32_Quaternion_Quaternion_Single_Boolean_Single_0;

            /// <summary>
            /// This handle names the native parameterless constructor, which is separate from the
            /// IntPtr constructor below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Wraps an existing native Spine object. The pointer passes unchanged to BodyPart and
            /// on to Il2CppSystem.Object, and the empty body adds no state of its own.
            /// </summary>
            public Spine(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Base class of Spine, itself deriving from Il2CppSystem.Object; it declares no handles of
        /// its own here.
        /// </summary>
        public class BodyPart : Il2CppSystem.Object
        {
            /// <summary>
            /// Passes the native pointer straight to Il2CppSystem.Object, which is the same
            /// pass-through that Spine relies on.
            /// </summary>
            public BodyPart(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wraps an existing native solver by handing its pointer to the IKSolver constructor, and
        /// it keeps no other state.
        /// </summary>
        public IKSolverVR(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
