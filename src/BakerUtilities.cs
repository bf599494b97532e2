/*
 * Lets managed code call a native IL2CPP class: the static constructor finds the class by
 * assembly, namespace and name, runs its class initializer, and caches method handles by metadata
 * token in static fields. SetTangentMode uses its cached handle to pass one curve to the native
 * runtime, then rethrows any native exception as a managed one. The runtime runs the static
 * constructor before first use, so handles are set before any invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace RootMotion {
	public abstract class BakerUtilities : Il2CppSystem.Object {
		/// <summary>
		/// Each handle is set once in the static constructor and is then read when that native
		/// method is invoked.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_ReduceKeyframes_Public_Static_Void_AnimationCurve_Single_0;

		private static readonly nint NativeMethodInfoPtr_GetReducedKeyframes_Public_Static_Il2CppStructArray_1_Keyframe_AnimationCurve_Single_0;

		private static readonly nint NativeMethodInfoPtr_SetLoopFrame_Public_Static_Void_Single_AnimationCurve_0;

		private static readonly nint NativeMethodInfoPtr_SetTangentMode_Public_Static_Void_AnimationCurve_0;

		private static readonly nint NativeMethodInfoPtr_EnsureQuaternionContinuity_Public_Static_Quaternion_Quaternion_Quaternion_0;

		static BakerUtilities() {
			Il2CppClassPointerStore<BakerUtilities>.NativeClassPtr = IL2CPP.GetIl2CppClass("RootMotion.dll", "RootMotion", "BakerUtilities");
			// The class is initialized before its methods are resolved, so its static state is
			// ready before any invoke.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BakerUtilities>.NativeClassPtr);
			NativeMethodInfoPtr_ReduceKeyframes_Public_Static_Void_AnimationCurve_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakerUtilities>.NativeClassPtr, 100663332);
			NativeMethodInfoPtr_GetReducedKeyframes_Public_Static_Il2CppStructArray_1_Keyframe_AnimationCurve_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakerUtilities>.NativeClassPtr, 100663333);
			NativeMethodInfoPtr_SetLoopFrame_Public_Static_Void_Single_AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakerUtilities>.NativeClassPtr, 100663334);
			NativeMethodInfoPtr_SetTangentMode_Public_Static_Void_AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakerUtilities>.NativeClassPtr, 100663335);
			NativeMethodInfoPtr_EnsureQuaternionContinuity_Public_Static_Quaternion_Quaternion_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakerUtilities>.NativeClassPtr, 100663336);
		}

		[CallerCount(21830)]
		[CachedScanResults(RefRangeStart = 5632, RefRangeEnd = 27462, XrefRangeStart = 5632, XrefRangeEnd = 27462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void SetTangentMode(UnityEngine.AnimationCurve curve) {
			IntPtr exc = default(IntPtr);
			// There is one slot per argument, and the native call reads its arguments from this
			// pointer array.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(curve);
			// IntPtr.Zero as the instance makes this a static call, and a native exception is
			// written to exc instead of unwinding here.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTangentMode_Public_Static_Void_AnimationCurve_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public BakerUtilities(IntPtr pointer)
			: base(pointer) {
		}
	}
}
