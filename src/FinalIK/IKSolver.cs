/*
 * Solver proxy base that wraps a native object pointer and adds nothing.
 */
using System;

namespace RootMotion.FinalIK
{
    public class IKSolver : Il2CppSystem.Object
    {
        public IKSolver(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
