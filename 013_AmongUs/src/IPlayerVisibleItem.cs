/*
 * Exposes a native IL2CPP object's Visible flag to managed code. The static constructor looks up
 * the native class and method pointers once, and the Visible getter then calls the native method
 * through the runtime.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

public class IPlayerVisibleItem : Il2CppObjectBase
{
    // get_Visible_Public_Abstract_Virtual_New_get_Boolean_0
    public virtual unsafe bool Visible
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr ptr;
            // The property is abstract, so the object's own class supplies the override to call.
            // The call takes no arguments and hands back any native exception through ptr.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), IPlayerVisibleItem.NativeMethodInfoPtr_get_Visible_Public_Abstract_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out ptr);
            // Turns a native exception into a managed throw before the result is read.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The runtime returns the bool boxed, so it is unboxed and read through a pointer.
            return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public IPlayerVisibleItem(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Visible_Public_Abstract_Virtual_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_Visible_Public_Abstract_Virtual_New_set_Void_Boolean_0;

    /// <summary>
    /// Runs before first use, so the getter's method pointer is resolved before any call.
    /// </summary>
    static IPlayerVisibleItem()
    {
        Il2CppClassPointerStore<IPlayerVisibleItem>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", nameof(IPlayerVisibleItem));
        IPlayerVisibleItem.NativeMethodInfoPtr_get_Visible_Public_Abstract_Virtual_New_get_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerVisibleItem>.NativeClassPtr, 100666752);
        IPlayerVisibleItem.NativeMethodInfoPtr_set_Visible_Public_Abstract_Virtual_New_set_Void_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerVisibleItem>.NativeClassPtr, 100666753);
    }

}
