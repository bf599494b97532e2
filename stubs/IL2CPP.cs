// Stand-in for the Il2CppInterop.Runtime members that the proxies call (not served by the NuGet
// registry here). The calls into the game go to GameRuntime.NativeRuntime instead of the game's
// native library.
using System;
using GameRuntime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime
{
    public static class IL2CPP
    {
        public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className)
        {
            return NativeRuntime.FindClass(assemblyName, namespaze, className);
        }

        public static void il2cpp_runtime_class_init(IntPtr klass)
        {
            NativeRuntime.InitClass(klass);
        }

        public static IntPtr GetIl2CppMethodByToken(IntPtr klass, int token)
        {
            return NativeRuntime.FindMethod(klass, token);
        }

        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj)
        {
            return obj?.Pointer ?? IntPtr.Zero;
        }

        /// <summary>
        /// Unlike the library's extern, which returns the native result pointer, this stub returns
        /// nothing and only sets exc, which stays IntPtr.Zero when the body did not throw.
        /// </summary>
        public static unsafe void il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, ref IntPtr exc)
        {
            exc = NativeRuntime.Invoke(method, obj, param);
        }
    }

    public static class Il2CppClassPointerStore<T>
    {
        public static IntPtr NativeClassPtr;
    }

    public class Il2CppException : Exception
    {
        public Il2CppException(IntPtr exception)
            : base(NativeRuntime.ExceptionMessage(exception))
        {
        }

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero)
                throw new Il2CppException(returnedException);
        }
    }
}

namespace Il2CppInterop.Runtime.InteropTypes
{
    public class Il2CppObjectBase
    {
        public IntPtr Pointer { get; }

        public Il2CppObjectBase(IntPtr pointer)
        {
            Pointer = pointer;
        }
    }
}
