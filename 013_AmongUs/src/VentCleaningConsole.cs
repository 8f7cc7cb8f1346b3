/*
 * Exposes a native IL2CPP class to managed code as a proxy: each call or field access is forwarded
 * to the native object behind this wrapper. The static constructor looks up the native class, its
 * one field and two methods once. The constructors, Use and the ImpostorDiscoveredSound property
 * then rely on those cached pointers to invoke native code or read and write native memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class VentCleaningConsole : Console
{
	private static readonly IntPtr NativeFieldInfoPtr_ImpostorDiscoveredSound;

	private static readonly IntPtr NativeMethodInfoPtr_Use_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Looks up the override for this object's actual native type, then invokes it with no
	/// arguments; any native exception comes back through intPtr and is rethrown as a managed one.
	/// </summary>
	public unsafe override void Use()
	{
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtrPtr_ = null;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this),
                VentCleaningConsole.NativeMethodInfoPtr_Use_Public_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                (void**)intPtrPtr_, 
                out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates an uninitialized native object, wraps it through the IntPtr constructor, then runs
	/// the native constructor on it.
	/// </summary>
	public unsafe VentCleaningConsole() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VentCleaningConsole>.NativeClassPtr))
	{
        IntPtr intPtr;
        IntPtr* intPtrPtr_ = null;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(
            VentCleaningConsole.NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)intPtrPtr_,
            out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The class pointer must be resolved and initialized before the field and method lookups,
	/// because each lookup takes it as input.
	/// </summary>
	static VentCleaningConsole()
	{
        Il2CppClassPointerStore<VentCleaningConsole>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VentCleaningConsole");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VentCleaningConsole>.NativeClassPtr);
        VentCleaningConsole.NativeFieldInfoPtr_ImpostorDiscoveredSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VentCleaningConsole>.NativeClassPtr, "ImpostorDiscoveredSound");
        VentCleaningConsole.NativeMethodInfoPtr_Use_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VentCleaningConsole>.NativeClassPtr, 100674403);
        VentCleaningConsole.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VentCleaningConsole>.NativeClassPtr, 100674404);
	}

	public unsafe AudioClip ImpostorDiscoveredSound
	{
        get
        {
            // The field's address is the object's base address plus the offset the runtime reports
            // for the field.
            var ptr2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VentCleaningConsole.NativeFieldInfoPtr_ImpostorDiscoveredSound));
            var intPtr = *(IntPtr*)ptr2;
            AudioClip result;
            // A zero native reference becomes null rather than a wrapper around a zero pointer.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AudioClip>(intPtr);
            }
            return result;
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write-barrier stub so the runtime's garbage collector is told
            // about the new reference.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VentCleaningConsole.NativeFieldInfoPtr_ImpostorDiscoveredSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public VentCleaningConsole(IntPtr ptr) : base(ptr)
	{
	}


}
