using System;
using Il2CppInterop.Runtime;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests;

static class Native
{
	/// <summary>As the program does, every part is joined to the runtime before any test runs.</summary>
	[System.Runtime.CompilerServices.ModuleInitializer]
	internal static void Join() => Start.Host.JoinAll();

	/// <summary>A native object of T's class, wrapped in its proxy, as the runtime would hand it over.</summary>
	public static T New<T>() where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
		=> Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_object_new(IL2CPP.ClassPointerOf(typeof(T))));

	/// <summary>The host's part: the native body of the method a proxy resolves by this token.</summary>
	public static void Body<T>(int token, NativeMethodBody body) => IL2CPP.SetMethodBody(IL2CPP.MethodOf(typeof(T), token), body);

	/// <summary>The host's part: the native body of the method behind a proxy's pointer field.</summary>
	public static void Body<T>(string pointerField, NativeMethodBody body) =>
		IL2CPP.SetMethodBody((IntPtr)typeof(T).GetField(pointerField, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).GetValue(null), body);

	/// <summary>A forced garbage collection: only what native objects hold is left.</summary>
	public static void Collect()
	{
		GC.Collect();
		GC.WaitForPendingFinalizers();
		GC.Collect();
	}
}

/// <summary>The error paths every proxy job rests on.</summary>
public class RuntimeTests
{
	[Fact]
	public unsafe void NativeExceptionSurfacesAsIl2CppException()
	{
		IntPtr klass = IL2CPP.GetIl2CppClass("Tests.dll", "", "Thrower");
		IntPtr method = IL2CPP.GetIl2CppMethodByToken(klass, 1);
		IL2CPP.SetMethodBody(method, (obj, args) => throw new InvalidOperationException("boom"));
		IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, null, out IntPtr exc);
		var e = Assert.Throws<Il2CppException>(() => Il2CppException.RaiseExceptionIfNecessary(exc));
		Assert.Contains("boom", e.Message);
	}

	[Fact]
	public unsafe void ZeroPointersThrow()
	{
		Assert.Throws<InvalidOperationException>(() => IL2CPP.il2cpp_object_new(IntPtr.Zero));
		Assert.Throws<InvalidOperationException>(() => IL2CPP.il2cpp_runtime_invoke(IntPtr.Zero, IntPtr.Zero, null, out _));
	}
}
