// Plain stand-in for the game's IL2CPP runtime (the native side, not rebuilt): every native
// pointer is a GCHandle to a managed object, so classes, methods, objects and exceptions each
// have one. Whoever plays the game loads classes, adds method bodies by metadata token and
// makes native objects from managed values.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace GameRuntime
{
    /// <summary>A native method body: gets the instance pointer and the argument pointers.</summary>
    public delegate void NativeBody(IntPtr instance, IntPtr[] args);

    public static class NativeRuntime
    {
        private sealed class NativeClass
        {
            public readonly Dictionary<int, IntPtr> Methods = new Dictionary<int, IntPtr>();
            public bool Initialized;
        }

        private sealed class NativeMethod
        {
            public int ParameterCount;
            public NativeBody Body;
        }

        private static readonly Dictionary<(string, string, string), IntPtr> Classes = new Dictionary<(string, string, string), IntPtr>();

        public static IntPtr NewObject(object value)
        {
            return GCHandle.ToIntPtr(GCHandle.Alloc(value));
        }

        public static object Read(IntPtr pointer)
        {
            return pointer == IntPtr.Zero ? null : GCHandle.FromIntPtr(pointer).Target;
        }

        public static IntPtr LoadClass(string assemblyName, string namespaze, string className)
        {
            IntPtr klass = NewObject(new NativeClass());
            Classes[(assemblyName, namespaze, className)] = klass;
            return klass;
        }

        public static void AddMethod(IntPtr klass, int token, int parameterCount, NativeBody body)
        {
            ((NativeClass)Read(klass)).Methods[token] = NewObject(new NativeMethod { ParameterCount = parameterCount, Body = body });
        }

        public static bool IsInitialized(IntPtr klass)
        {
            return ((NativeClass)Read(klass)).Initialized;
        }

        public static IntPtr FindClass(string assemblyName, string namespaze, string className)
        {
            return Classes.GetValueOrDefault((assemblyName, namespaze, className));
        }

        public static void InitClass(IntPtr klass)
        {
            ((NativeClass)Read(klass)).Initialized = true;
        }

        public static IntPtr FindMethod(IntPtr klass, int token)
        {
            return klass == IntPtr.Zero ? IntPtr.Zero : ((NativeClass)Read(klass)).Methods.GetValueOrDefault(token);
        }

        /// <summary>Runs a method; returns the native exception it threw, or IntPtr.Zero.</summary>
        public static unsafe IntPtr Invoke(IntPtr method, IntPtr instance, void** param)
        {
            var native = (NativeMethod)Read(method);
            var args = new IntPtr[native.ParameterCount];
            for (int i = 0; i < args.Length; i++)
                args[i] = (IntPtr)param[i];
            try
            {
                native.Body(instance, args);
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                return NewObject(e);
            }
        }

        public static string ExceptionMessage(IntPtr exception)
        {
            return ((Exception)Read(exception)).Message;
        }
    }
}
