/*
 * Wraps a native IL2CPP TabGroup object so managed code can read and write its three reference
 * fields and call its Open and Close methods. The static constructor resolves and initializes the
 * native class, then caches field and method handles in static readonly pointers that every
 * accessor and call depends on. Getters add the runtime field offset to the object's native
 * address and read the pointer stored there. Setters write through a write-barrier stub so the
 * runtime's garbage collector sees the new reference. Method calls go through
 * il2cpp_runtime_invoke, and any native exception is rethrown as a managed one.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class TabGroup : MonoBehaviour
{
    /// <summary>
    /// Binds this wrapper to an existing native object at the given address; no native constructor
    /// runs.
    /// </summary>
    public TabGroup(IntPtr pointer) : base(pointer) { }

    public unsafe SpriteRenderer Button
    {
        get
        {
            // The offset comes from the cached field handle on each access, so the layout is taken
            // from the running native class rather than fixed here.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Button);
            IntPtr fieldValue = *(IntPtr*)fieldAddress;
            // A zero pointer means the native field is unset and maps to null; otherwise the pool
            // returns a managed wrapper for that native object.
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpriteRenderer>(fieldValue);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value uses the conversion that accepts null, so assigning null stores a zero
            // pointer, while the owning object itself must not be null.
            IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Button), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ButtonRolloverHandler Rollover
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rollover);
            IntPtr fieldValue = *(IntPtr*)fieldAddress;
            // Same read pattern as Button, typed as ButtonRolloverHandler.
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ButtonRolloverHandler>(fieldValue);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rollover), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject Content
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Content);
            IntPtr fieldValue = *(IntPtr*)fieldAddress;
            // Same read pattern, returning the GameObject wrapper or null.
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Content), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe void Close()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Runs the native Close with no arguments; exc receives any native exception, which the
        // next line raises in managed code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void Open()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same invoke pattern as Close, using the Open handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Open_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static TabGroup()
    {
        // Looked up by assembly, empty namespace and class name; class_init runs before the field
        // and method lookups so native static state is ready.
        Il2CppClassPointerStore<TabGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TabGroup");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TabGroup>.NativeClassPtr);
        NativeFieldInfoPtr_Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabGroup>.NativeClassPtr, "Button");
        NativeFieldInfoPtr_Rollover = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabGroup>.NativeClassPtr, "Rollover");
        NativeFieldInfoPtr_Content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabGroup>.NativeClassPtr, "Content");
        // Methods are resolved by fixed metadata tokens rather than by name.
        NativeMethodInfoPtr_Close_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabGroup>.NativeClassPtr, 100670924);
        NativeMethodInfoPtr_Open_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabGroup>.NativeClassPtr, 100670925);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabGroup>.NativeClassPtr, 100670926);
    }

    /// <summary>
    /// Allocates a new native object first, binds this wrapper to it through the pointer
    /// constructor, then runs the native parameterless constructor on it.
    /// </summary>
    public unsafe TabGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TabGroup>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Set once by the static constructor and shared by all instances.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Button;
    private static readonly IntPtr NativeFieldInfoPtr_Rollover;
    private static readonly IntPtr NativeFieldInfoPtr_Content;
    private static readonly IntPtr NativeMethodInfoPtr_Close_Internal_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Open_Internal_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
