// Stand-ins for the game-side proxy types that the library builds on: pointer constructor only.
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem
{
    public class Object : Il2CppObjectBase
    {
        public Object(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

namespace UnityEngine
{
    public class AnimationCurve : Il2CppSystem.Object
    {
        public AnimationCurve(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
