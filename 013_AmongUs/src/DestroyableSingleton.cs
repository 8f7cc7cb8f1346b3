/*
 * A managed proxy over a native IL2CPP generic class, closed over T, with a static instance field
 * and a per-object DontDestroy flag. The static constructor finds the native class and caches
 * field and method handles. Each property or method then reaches the native object through those
 * handles: calls go through il2cpp_runtime_invoke, and fields are read or written in place. C#
 * runs the static constructor before any static member is first used, so every cached handle is
 * set before a call needs it.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;

public class DestroyableSingleton<T> : MonoBehaviour where T : MonoBehaviour
{
    public unsafe static bool InstanceExists
    {
        get
        {
            IntPtr exc;
            // This is a static call, so no target object is passed (IntPtr.Zero). Any native
            // exception comes back through exc and is rethrown on the next line.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DestroyableSingleton<T>.NativeMethodInfoPtr_get_InstanceExists_Public_Static_get_Boolean_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns a boxed bool. Unboxing yields a pointer to the value inside
            // the box, which is then read.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public virtual unsafe void Awake()
    {
        // This throws before the lookup if the wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The method is resolved on the runtime class of this object. A native override in a
        // subclass therefore runs, not just the base Awake.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DestroyableSingleton<T>.NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe static T Instance
    {
        get
        {
            IntPtr exc;
            // This works like InstanceExists, but the returned pointer is turned into a T wrapper
            // rather than unboxed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DestroyableSingleton<T>.NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
        }
    }

    public virtual unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The same virtual dispatch as in Awake, so a subclass's native OnDestroy runs.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DestroyableSingleton<T>.NativeMethodInfoPtr_OnDestroy_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This allocates a new native object of the closed generic class, wraps it through the pointer
    /// constructor, and then runs the native parameterless constructor on it.
    /// </summary>
    public unsafe DestroyableSingleton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DestroyableSingleton<T>>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DestroyableSingleton<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static DestroyableSingleton()
    {
        // The open generic DestroyableSingleton`1 (empty namespace) is closed over T's native
        // class, and its handle becomes this closed type's class pointer. T's own class pointer
        // must already be registered, or the generic argument is invalid.
        Il2CppClassPointerStore<DestroyableSingleton<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DestroyableSingleton`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        })).TypeHandle.value);
        // The native class is initialised before its fields and methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestroyableSingleton<T>>.NativeClassPtr);
        // Fields are found by name, but methods on the following lines are found by token, so a
        // rename on the native side only breaks the field lookups.
        DestroyableSingleton<T>.NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyableSingleton<T>>.NativeClassPtr, "_instance");
        DestroyableSingleton<T>.NativeFieldInfoPtr_DontDestroy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyableSingleton<T>>.NativeClassPtr, "DontDestroy");
        DestroyableSingleton<T>.NativeMethodInfoPtr_get_InstanceExists_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyableSingleton<T>>.NativeClassPtr, 100664799);
        DestroyableSingleton<T>.NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyableSingleton<T>>.NativeClassPtr, 100664800);
        DestroyableSingleton<T>.NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyableSingleton<T>>.NativeClassPtr, 100664801);
        DestroyableSingleton<T>.NativeMethodInfoPtr_OnDestroy_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyableSingleton<T>>.NativeClassPtr, 100664802);
        DestroyableSingleton<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyableSingleton<T>>.NativeClassPtr, 100664803);
    }

    /// <summary>
    /// The object wraps an existing native object without allocating one or running a constructor.
    /// </summary>
    public DestroyableSingleton(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe static T _instance
    {
        get
        {
            IntPtr obj;
            // The static field's value, an object pointer, is copied into obj. The wrapper is then
            // built from it.
            IL2CPP.il2cpp_field_static_get_value(DestroyableSingleton<T>.NativeFieldInfoPtr__instance, &obj);
            return IL2CPP.PointerToValueGeneric<T>(obj, false, false);
        }
    }

    public unsafe bool DontDestroy
    {
        get
        {
            // The bool is read straight from the object's memory, at the field offset the runtime
            // reports for DontDestroy.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DestroyableSingleton<T>.NativeFieldInfoPtr_DontDestroy));
        }

        // The value is written straight into native memory, so no native setter or other code
        // runs.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DestroyableSingleton<T>.NativeFieldInfoPtr_DontDestroy)) = value;
        }
    }

    /// <summary>
    /// Cached pointer for the _instance field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__instance;

    /// <summary>
    /// Cached pointer for the DontDestroy field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_DontDestroy;

    /// <summary>
    /// Cached method pointer for method 'InstanceExists'
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_InstanceExists_Public_Static_get_Boolean_0;

    /// <summary>
    /// Cached method pointer for the virtual method 'Awake'.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0;

    /// <summary>
    /// Cached method pointer for method 'Instance'
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0;

    /// <summary>
    /// Cached method pointer for the virtual method 'OnDestroy'.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_New_Void_0;

    /// <summary>
    /// Cached method pointer for method 'DestroyableSingleton`1::.ctor()'
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
