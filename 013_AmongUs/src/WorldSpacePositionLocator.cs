/*
 * Exposes a native Unity component that holds one Vector2 field, with forwarding calls to its
 * native Update method and native constructor. The static constructor resolves the class, then the
 * field handle by name and both method handles by token. The position property reads and writes
 * the value directly at the field's runtime offset.
 */
using System;
using UnityEngine;

public class WorldSpacePositionLocator : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_WorldSpacePosition;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public WorldSpacePositionLocator(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Vector2 is a struct, so the getter returns a copy. Changing x on the returned value leaves
    /// the native field as it was, and the whole vector must be assigned back through the setter.
    /// </summary>
    public unsafe Vector2 WorldSpacePosition
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WorldSpacePositionLocator.NativeFieldInfoPtr_WorldSpacePosition));
            return *(Vector2*)(void*)intPtr;
        }
        set
        {
            *(Vector2*)((byte*)(IntPtr)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WorldSpacePositionLocator.NativeFieldInfoPtr_WorldSpacePosition)) = value;
        }
    }

    /// <summary>
    /// Forwards to the native Update of this instance with no arguments and rethrows any exception
    /// the native call reports.
    /// </summary>
    public unsafe void Update()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr)0;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WorldSpacePositionLocator.NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates the native object, wraps it, then runs its native constructor; a native failure
    /// there is rethrown from this constructor.
    /// </summary>
    public unsafe WorldSpacePositionLocator() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldSpacePositionLocator>.NativeClassPtr))
    {
        IntPtr exc = (IntPtr)0;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WorldSpacePositionLocator.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static WorldSpacePositionLocator()
    {
        // The class pointer is set and the class initialized before the field and method lookups,
        // which all read the pointer from the store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldSpacePositionLocator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldSpacePositionLocator");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldSpacePositionLocator>.NativeClassPtr);
        WorldSpacePositionLocator.NativeFieldInfoPtr_WorldSpacePosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldSpacePositionLocator>.NativeClassPtr, "WorldSpacePosition");
        WorldSpacePositionLocator.NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldSpacePositionLocator>.NativeClassPtr, 100668040);
        WorldSpacePositionLocator.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldSpacePositionLocator>.NativeClassPtr, 100668041);
    }
}
