/*
 * Gives managed code access to a native IL2CPP class's three static fields and two parameterless
 * static methods. The static constructor resolves the class handle and every field and method
 * handle once, before any member is used. Each property then reads or writes the native static
 * slot through its handle. Strings are converted in both directions, and object pointers are
 * wrapped or unwrapped. Each method forwards to the runtime and rethrows any native exception.
 * Apart from those handles, no state is kept on the managed side.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

#nullable enable
public abstract class GameDebugCommands : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_ANIMATION_KILL_PATH;

	private static readonly IntPtr NativeFieldInfoPtr_AddedCommands;

	private static readonly IntPtr NativeFieldInfoPtr_WalkInCircleCoroutines;

	private static readonly IntPtr NativeMethodInfoPtr_AddCommands_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveCommands_Public_Static_Void_0;

	/// <summary>
	/// This runs before the first member access, so every handle below is set before a property or
	/// method reads it.
	/// </summary>
	static GameDebugCommands()
	{
		Il2CppClassPointerStore<GameDebugCommands>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameDebugCommands");
		// The native class is initialised before any field handle is read, so its static field
		// values are in place when first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameDebugCommands>.NativeClassPtr);
		GameDebugCommands.NativeFieldInfoPtr_ANIMATION_KILL_PATH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDebugCommands>.NativeClassPtr, "ANIMATION_KILL_PATH");
		GameDebugCommands.NativeFieldInfoPtr_AddedCommands = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDebugCommands>.NativeClassPtr, "AddedCommands");
		GameDebugCommands.NativeFieldInfoPtr_WalkInCircleCoroutines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDebugCommands>.NativeClassPtr, "WalkInCircleCoroutines");
		// Methods are found by metadata token rather than by name, so each token must match the
		// loaded assembly's metadata.
		GameDebugCommands.NativeMethodInfoPtr_AddCommands_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDebugCommands>.NativeClassPtr, 100667706);
		GameDebugCommands.NativeMethodInfoPtr_RemoveCommands_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDebugCommands>.NativeClassPtr, 100667707);
	}

	/// <summary>
	/// This only wraps an existing native object pointer; it allocates nothing.
	/// </summary>
	public GameDebugCommands(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe static string ANIMATION_KILL_PATH
	{
		get
		{
			IntPtr value;
			// The raw native string pointer is copied into a local, and a new managed string is
			// built from it on every get.
			IL2CPP.il2cpp_field_static_get_value(GameDebugCommands.NativeFieldInfoPtr_ANIMATION_KILL_PATH, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// A new native string is allocated from the managed value and its pointer is stored in
			// the static slot.
			IL2CPP.il2cpp_field_static_set_value(GameDebugCommands.NativeFieldInfoPtr_ANIMATION_KILL_PATH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static Il2CppSystem.Collections.Generic.List<string>? AddedCommands
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(GameDebugCommands.NativeFieldInfoPtr_AddedCommands, &ptr);
			// A zero slot maps to null; otherwise the pointer is turned into a managed wrapper
			// through the object pool.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(ptr);
		}
		set
		{
			// Assigning null stores a zero pointer in the native field.
			IL2CPP.il2cpp_field_static_set_value(GameDebugCommands.NativeFieldInfoPtr_AddedCommands, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Coroutine? WalkInCircleCoroutines
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(GameDebugCommands.NativeFieldInfoPtr_WalkInCircleCoroutines, &ptr);
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Coroutine>(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(GameDebugCommands.NativeFieldInfoPtr_WalkInCircleCoroutines, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static void AddCommands()
	{
		IntPtr exception;
		// The method is static, so it gets a zero instance pointer and no argument array.
		IL2CPP.il2cpp_runtime_invoke(GameDebugCommands.NativeMethodInfoPtr_AddCommands_Public_Static_Void_0, IntPtr.Zero, null, out exception);
		// A nonzero exception pointer from the native call is thrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe static void RemoveCommands()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(GameDebugCommands.NativeMethodInfoPtr_RemoveCommands_Public_Static_Void_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
