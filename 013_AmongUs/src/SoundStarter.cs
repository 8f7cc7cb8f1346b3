/*
 * Exposes a native runtime object's Name, SoundToPlay, StopAll and Volume fields and its Awake
 * method to managed code through raw pointers. The static constructor resolves the native class
 * once and caches a handle for each field and method. Every property adds that cached field's
 * offset to the object's native address to read or write in place. Methods run through the
 * runtime's invoke call, and any native exception comes back as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SoundStarter : MonoBehaviour
{
	public unsafe string Name
	{
		get
		{
			// The field holds a native string pointer, so each get builds a new managed string
			// from it.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SoundStarter.NativeFieldInfoPtr_Name));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted to a native string first. The write goes through the
			// barrier stub so the collector sees the new reference.
			IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SoundStarter.NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe AudioClip SoundToPlay
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SoundStarter.NativeFieldInfoPtr_SoundToPlay));
			IntPtr num = *(IntPtr*)fieldPtr;
			AudioClip result;
			// A zero pointer means an empty field and maps to null instead of a wrapper.
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool hands back a managed AudioClip wrapper for the native pointer.
				result = Il2CppObjectPool.Get<AudioClip>(num);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This is also a reference write, so it goes through the barrier stub like Name.
			IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SoundStarter.NativeFieldInfoPtr_SoundToPlay)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object from its address, and allocates nothing.
	/// </summary>
	public SoundStarter(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe bool StopAll
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SoundStarter.NativeFieldInfoPtr_StopAll));
			// Value fields such as bool and float hold no references, so they are read and written
			// directly with no barrier.
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SoundStarter.NativeFieldInfoPtr_StopAll)) = value;
		}
	}

	public unsafe float Volume
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SoundStarter.NativeFieldInfoPtr_Volume));
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SoundStarter.NativeFieldInfoPtr_Volume)) = value;
		}
	}

	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Awake takes no arguments, so a null argument array is passed, and any native exception
		// lands in intPtr.
		IL2CPP.il2cpp_runtime_invoke(SoundStarter.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Every accessor and method relies on the handles cached here, so this must finish before any
	/// field offset is read.
	/// </summary>
	static SoundStarter()
	{
		Il2CppClassPointerStore<SoundStarter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SoundStarter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundStarter>.NativeClassPtr);
		SoundStarter.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundStarter>.NativeClassPtr, "Name");
		SoundStarter.NativeFieldInfoPtr_SoundToPlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundStarter>.NativeClassPtr, "SoundToPlay");
		SoundStarter.NativeFieldInfoPtr_StopAll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundStarter>.NativeClassPtr, "StopAll");
		SoundStarter.NativeFieldInfoPtr_Volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundStarter>.NativeClassPtr, "Volume");
		// Both methods are looked up by metadata token rather than by name.
		SoundStarter.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundStarter>.NativeClassPtr, 100673776);
		SoundStarter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundStarter>.NativeClassPtr, 100673777);
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, then runs the
	/// native constructor on it.
	/// </summary>
	public unsafe SoundStarter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SoundStarter>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SoundStarter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeFieldInfoPtr_Name;

	private static readonly IntPtr NativeFieldInfoPtr_SoundToPlay;

	private static readonly IntPtr NativeFieldInfoPtr_StopAll;

	private static readonly IntPtr NativeFieldInfoPtr_Volume;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
