// Plays the game's part on the stand-in runtime (stubs/NativeRuntime.cs), then calls the
// library as a mod would.
using System;
using System.Text;
using GameRuntime;
using Il2CppInterop.Runtime;
using RootMotion;
using RootMotion.FinalIK;
using UnityEngine;

// The game: RootMotion.BakerUtilities with a native body under SetTangentMode's token that
// marks the native curve it is handed.
IntPtr baker = NativeRuntime.LoadClass("RootMotion.dll", "RootMotion", "BakerUtilities");
NativeRuntime.AddMethod(baker, 100663335, 1, (instance, args) =>
	((StringBuilder)NativeRuntime.Read(args[0])).Append(" -> tangent mode set"));
var walk = new AnimationCurve(NativeRuntime.NewObject(new StringBuilder("walk curve")));
var run = new AnimationCurve(NativeRuntime.NewObject(new StringBuilder("run curve")));

// The mod.
BakerUtilities.SetTangentMode(walk);
BakerUtilities.SetTangentMode(run);
Console.WriteLine($"native side got: {NativeRuntime.Read(walk.Pointer)}");
Console.WriteLine($"native side got: {NativeRuntime.Read(run.Pointer)}");
try {
	BakerUtilities.SetTangentMode(null);
} catch (Il2CppException e) {
	Console.WriteLine($"SetTangentMode(null) raised Il2CppException: {e.Message}");
}

IntPtr nativeSpine = NativeRuntime.NewObject("native spine");
var spine = new IKSolverVR.Spine(nativeSpine);
Console.WriteLine($"spine pointer 0x{IL2CPP.Il2CppObjectBaseToPtr(spine):x} (native 0x{nativeSpine:x}), base class {spine.GetType().BaseType}");
