/*
 * Gives managed code a view of a native Unity ScriptableObject that holds three arrays: Frames
 * (meshes), plus Scales and Positions (Vector3 values). The static constructor runs first. It
 * resolves the native class, runs its class initializer, and looks up each field handle and the
 * parameterless constructor once. Every accessor then finds its field by adding that field's
 * runtime offset to the object's native address. Getters return null for an empty slot and
 * otherwise wrap the native array. Setters store through the write barrier stub so the native
 * garbage collector sees the new reference.
 */
#pragma warning disable CS0626

using System;
using System.Buffers;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class MeshSequence : ScriptableObject
{
	/// <summary>
	/// Handle filled in by the static constructor; the byte offset itself is asked for again on
	/// every access rather than cached.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Frames;

	private static readonly nint NativeFieldInfoPtr_Scales;

	private static readonly nint NativeFieldInfoPtr_Positions;

	public unsafe Il2CppReferenceArray<Mesh> Frames
	{
		get
		{
			// Slot address is object base plus field offset, e.g. a base of 0x1000 and an offset
			// of 0x18 give 0x1018, which holds the array pointer.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frames));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means no array is assigned, so null is returned instead of a wrapper
			// around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<Mesh>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field is written through the barrier stub, not a raw store, so the
			// collector tracks the new array; a null value stores zero.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frames)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector3 elements sit inline in the native array, hence a struct array wrapper rather than a
	/// reference array.
	/// </summary>
	public unsafe Il2CppStructArray<Vector3> Scales
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scales));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scales)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<Vector3> Positions
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Positions));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Positions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static MeshSequence()
	{
		// Looked up by assembly, empty namespace and class name; this must succeed before any
		// field or method lookup below can use the class pointer.
		Il2CppClassPointerStore<MeshSequence>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MeshSequence");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshSequence>.NativeClassPtr);
		NativeFieldInfoPtr_Frames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshSequence>.NativeClassPtr, "Frames");
		NativeFieldInfoPtr_Scales = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshSequence>.NativeClassPtr, "Scales");
		NativeFieldInfoPtr_Positions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshSequence>.NativeClassPtr, "Positions");
		// The constructor is found by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshSequence>.NativeClassPtr, 100669950u);
	}

	/// <summary>
	/// Wraps an already existing native object; the native constructor is not run.
	/// </summary>
	public MeshSequence(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe MeshSequence()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshSequence>.NativeClassPtr))
	{
		// Allocation above only reserves the native object; this call runs its native constructor
		// with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
