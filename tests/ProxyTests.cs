using System;
using System.Collections.Generic;
using GameRuntime;
using Il2CppInterop.Runtime;
using RootMotion;
using RootMotion.FinalIK;
using UnityEngine;
using Xunit;

public class ProxyTests
{
    private static readonly List<(int Token, IntPtr Instance, IntPtr[] Args)> Calls = new List<(int, IntPtr, IntPtr[])>();

    private static readonly IntPtr BakerClass = NativeRuntime.LoadClass("RootMotion.dll", "RootMotion", "BakerUtilities");

    // BakerUtilities' static constructor runs once per process, so the class is loaded once,
    // with a distinct body under each of its five tokens.
    static ProxyTests()
    {
        for (int token = 100663332; token <= 100663336; token++)
        {
            // Each lambda captures this per-iteration copy; capturing token itself would make
            // every body record 100663337, its value after the loop.
            int own = token;
            NativeRuntime.AddMethod(BakerClass, own, 1, (instance, args) =>
            {
                Calls.Add((own, instance, args));
                if (args[0] == IntPtr.Zero)
                    throw new ArgumentNullException("curve");
            });
        }
    }

    public ProxyTests()
    {
        // xUnit builds a new instance for each test, so this drops calls left by earlier tests in
        // the static Calls list.
        Calls.Clear();
    }

    [Fact]
    public void SetTangentModeInvokesItsOwnTokenWithTheCurvePointer()
    {
        var curve = new AnimationCurve(NativeRuntime.NewObject("curve"));

        BakerUtilities.SetTangentMode(curve);

        Assert.True(NativeRuntime.IsInitialized(BakerClass));
        var call = Assert.Single(Calls);
        Assert.Equal(100663335, call.Token);
        // A zero instance shows that SetTangentMode was invoked as a static method.
        Assert.Equal(IntPtr.Zero, call.Instance);
        Assert.Equal(new[] { curve.Pointer }, call.Args);
    }

    [Fact]
    public void SetTangentModeRaisesTheNativeExceptionForANullCurve()
    {
        var e = Assert.Throws<Il2CppException>(() => BakerUtilities.SetTangentMode(null));

        Assert.Equal(new ArgumentNullException("curve").Message, e.Message);
        // The proxy passes null on as a zero pointer instead of rejecting it, so the native body
        // runs once and its exception is what surfaces.
        Assert.Equal(IntPtr.Zero, Assert.Single(Calls).Args[0]);
    }

    [Fact]
    public void SpineWrapsTheNativePointerAsABodyPart()
    {
        IntPtr native = NativeRuntime.NewObject("spine");

        var spine = new IKSolverVR.Spine(native);

        Assert.IsAssignableFrom<IKSolverVR.BodyPart>(spine);
        Assert.Equal(native, IL2CPP.Il2CppObjectBaseToPtr(spine));
        Assert.IsAssignableFrom<IKSolver>(new IKSolverVR(native));
    }
}
