/*
 * Exposes a native runtime class to managed code. The static constructor looks up the class, its
 * Id and Room fields and its method handles once, and every member works through those handles.
 * Fields are read and written directly in native memory at the object's address plus the field
 * offset. IsOpen, Serialize and Deserialize dispatch through the runtime to the override the
 * native object actually has, and rethrow any native exception. New instances are allocated
 * natively first, wrapped, and only then initialised by the native constructor.
 */
using System;
using System.Reflection;
using Hazel;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class OpenableDoor : SomeKindaDoor
{
	/// <summary>
	/// Field handle resolved by name in the static constructor; the offset is asked of the runtime
	/// on each access rather than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Id;

	private static readonly IntPtr NativeFieldInfoPtr_Room;

	/// <summary>
	/// Method handles found by metadata token; they name the declared abstract method, so each call
	/// resolves the concrete override per object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsOpen_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_Void_MessageWriter_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_Void_MessageReader_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoUpdate_Public_Abstract_Virtual_New_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	public unsafe int Id
	{
		get
		{
			// Address is the native object pointer plus the field offset; for an object at 0x1000
			// with the field at offset 0x18, the int is read at 0x1018.
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
			return *(int*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
			*(int*)intPtr = value;
		}
	}

	public unsafe SystemTypes Room
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Room));
			return *(SystemTypes*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Room));
			*(SystemTypes*)intPtr = value;
		}
	}

	public virtual unsafe bool IsOpen
	{
		get
		{
			// Called for its check on the native pointer; the returned value is not used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The getter takes no arguments, so an empty argument buffer is passed.
			IntPtr* param = stackalloc IntPtr[0];
			// Looking up the virtual method on the object itself selects the subclass override
			// rather than the abstract declaration.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsOpen_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			// Turns a native exception reported through exc into a managed one before the return
			// value is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value types boxed, so the bool is read out of the box.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Allocates a native instance and binds this wrapper to it through the pointer constructor,
	/// then runs the native parameterless constructor; invocation needs the bound pointer, so this
	/// order is required.
	/// </summary>
	public unsafe OpenableDoor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenableDoor>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* param = stackalloc IntPtr[0];
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void Serialize(MessageWriter writer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// One slot holding the writer's native pointer, matching the native method's single
		// parameter.
		IntPtr* param = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(writer)
		};
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_Void_MessageWriter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void Deserialize(MessageReader reader)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(reader)
		};
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_Void_MessageReader_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object; nothing is allocated or constructed here.
	/// </summary>
	public unsafe OpenableDoor(IntPtr pointer)
		: base(pointer)
	{
	}

	static OpenableDoor()
	{
		// Must run first: every later lookup uses this class pointer, and class init runs the
		// native static setup before any field or method is used.
		Il2CppClassPointerStore<OpenableDoor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OpenableDoor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenableDoor>.NativeClassPtr);
		NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenableDoor>.NativeClassPtr, "Id");
		NativeFieldInfoPtr_Room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenableDoor>.NativeClassPtr, "Room");
		NativeMethodInfoPtr_get_IsOpen_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenableDoor>.NativeClassPtr, 100673369);
		NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_Void_MessageWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenableDoor>.NativeClassPtr, 100673370);
		NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_Void_MessageReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenableDoor>.NativeClassPtr, 100673371);
		NativeMethodInfoPtr_DoUpdate_Public_Abstract_Virtual_New_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenableDoor>.NativeClassPtr, 100673372);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenableDoor>.NativeClassPtr, 100673373);
	}
}
