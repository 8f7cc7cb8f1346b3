/*
 * Lets managed code drive a native IL2CPP object through a proxy class. Each method finds the
 * object's native pointer and invokes a native method through the IL2CPP runtime, using a method
 * pointer the static constructor cached. It then turns any native exception into a managed throw.
 * The static constructor must run before any member is used: it finds and initializes the native
 * class and stores field and method pointers in static read-only fields shared by all instances.
 * Slot and Enabled skip the invoke path and read or write the object's memory directly at offsets
 * the runtime reports.
 */
using System;
using Il2CppInterop.Runtime;

[System.Reflection.DefaultMemberAttribute("Item")]
public class NativeWindowsInput : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps a native object that already exists at this pointer; it neither creates a native
	/// object nor runs a native constructor.
	/// </summary>
	public NativeWindowsInput(nint pointer) : base(pointer)
	{
	}

	public unsafe nint NativePointer
	{
		get
		{
			// The result is discarded; the call only makes a proxy with a null native pointer fail
			// before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the native getter takes no parameters.
			void* ptr = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeWindowsInput.NativeMethodInfoPtr_get_Pointer_Public_get_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value-type results boxed, so the box is unboxed to reach its
			// payload, which is then read as an IntPtr.
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	public unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		// The native method returns nothing, so the invoke result is ignored; only the exception
		// slot is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeWindowsInput.NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Flush()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeWindowsInput.NativeMethodInfoPtr_Flush_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Without this check, a failure inside the native Flush would pass silently, because the
		// invoke itself reports errors only through the exception slot.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		// The method is resolved against the object's actual native class, so an override in a
		// native subclass runs; the returned native string is converted to a managed string.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeWindowsInput.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(val);
	}

	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		// Unlike ToString and Finalize, this invokes the cached method pointer directly rather
		// than resolving it against the object's runtime class.
		IL2CPP.il2cpp_runtime_invoke(NativeWindowsInput.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		// This is resolved virtually like ToString, so the most derived native finalizer is the
		// one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeWindowsInput.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static NativeWindowsInput()
	{
		// Every other lookup in this constructor depends on this class pointer, so it must come
		// first.
		Il2CppClassPointerStore<NativeWindowsInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "TgrCNFfGLTghFUtYDehIzvBnSryK");
		// Initializing the class runs its native static setup before any field or method of it is
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeWindowsInput>.NativeClassPtr);
		// Only field-info pointers are stored here; the byte offset is fetched again from the
		// runtime on each property access.
		NativeWindowsInput.NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInput>.NativeClassPtr, "hhjuERvMPSBphTrvdGOYfXACgrc");
		NativeWindowsInput.NativeFieldInfoPtr_Slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInput>.NativeClassPtr, "XhMfrwrvkxdELenYjuTCeIpNhDYs");
		NativeWindowsInput.NativeFieldInfoPtr_Enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInput>.NativeClassPtr, "qCyeROasFnJmaEJMACZydOijuQgZ");
		// Methods are found by metadata token, so each token must match the loaded native
		// assembly; a mismatch would bind a different method or none.
		NativeWindowsInput.NativeMethodInfoPtr_get_Pointer_Public_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsInput>.NativeClassPtr, 100663330);
		NativeWindowsInput.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsInput>.NativeClassPtr, 100663331);
		NativeWindowsInput.NativeMethodInfoPtr_GetByte_Public_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsInput>.NativeClassPtr, 100663332);
		NativeWindowsInput.NativeMethodInfoPtr_Read_Public_Int32_ptr_Byte_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsInput>.NativeClassPtr, 100663333);
		NativeWindowsInput.NativeMethodInfoPtr_Write_Public_Int32_ptr_Byte_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsInput>.NativeClassPtr, 100663334);
		NativeWindowsInput.NativeMethodInfoPtr_HasIndex_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsInput>.NativeClassPtr, 100663335);
		NativeWindowsInput.NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsInput>.NativeClassPtr, 100663336);
		NativeWindowsInput.NativeMethodInfoPtr_Flush_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsInput>.NativeClassPtr, 100663337);
		NativeWindowsInput.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsInput>.NativeClassPtr, 100663338);
		NativeWindowsInput.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsInput>.NativeClassPtr, 100663339);
		NativeWindowsInput.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsInput>.NativeClassPtr, 100663340);
		NativeWindowsInput.NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsInput>.NativeClassPtr, 100663341);
	}

	public unsafe int Slot
	{
		get
		{
			// The address is the object's base pointer plus the runtime-reported field offset; the
			// int is read in place with no invoke and no exception check.
			IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeWindowsInput.NativeFieldInfoPtr_Slot));
			return *(int*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeWindowsInput.NativeFieldInfoPtr_Slot));
			*(int*)(void*)ptr = value;
		}
	}

	public unsafe bool Enabled
	{
		get
		{
			IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeWindowsInput.NativeFieldInfoPtr_Enabled));
			// The field is stored as one byte, and any nonzero value reads as true.
			return *(sbyte*)(void*)ptr != 0;
		}
		set
		{
			// Writing 1 or 0 keeps the stored byte in the form the getter and native code expect.
			IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeWindowsInput.NativeFieldInfoPtr_Enabled));
			*(sbyte*)(void*)ptr = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// These pointers are written once by the static constructor and then only read.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Handle;

	private static readonly IntPtr NativeFieldInfoPtr_Slot;

	private static readonly IntPtr NativeFieldInfoPtr_Enabled;

	private static readonly IntPtr NativeMethodInfoPtr_get_Pointer_Public_get_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetByte_Public_Byte_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Int32_ptr_Byte_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Int32_ptr_Byte_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasIndex_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Flush_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;
}
