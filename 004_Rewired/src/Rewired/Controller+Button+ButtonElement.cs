/*
 * Wraps a native nested class of ButtonElement so managed code can create instances of it, read
 * and write its two float fields in place, and run its Process method inside the native runtime.
 * The static constructor has to run first: it resolves the class pointer, the two field handles
 * and the three method handles that every other member uses. Field access adds the runtime field
 * offset to the object's native address, so reads and writes act directly on native memory. Calls
 * into native code pass an exception slot that is checked afterwards, so a native exception
 * surfaces as a managed one.
 */
using System;
using UnityEngine;
using Rewired.Config;
using Rewired.Data;
using Il2CppInterop.Runtime;

namespace Rewired {
    public partial class Controller : Il2CppSystem.Object {
        public sealed partial class Button : Controller.Element {
            public partial class ButtonElement : Controller.Element.ElementUpdateBase {
                public partial class mWYSjXtdMEwzrnVjXVWMxJYMnO : Controller.Button.ButtonElement.ButtonElementBase {
                    /// <summary>
                    /// Handles shared by all instances; they stay IntPtr.Zero until the static
                    /// constructor below assigns them.
                    /// </summary>
                    internal static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_RnrkiaExrAMASchzDNVWGHVqXiA;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_ijueuZlHpstEuRKTAhgyHHPheks;
                    internal static readonly System.IntPtr NativeMethodInfoPtr_jDuDLbhduyqRAnokNKSffDLOAphG_Public_Void_Single_0;
                    internal static readonly System.IntPtr NativeMethodInfoPtr_vsfKIEzLYgmvYXdfRKJgdqwirYk_Public_Virtual_Void_0;
                    /// <summary>
                    /// Allocates a fresh native object through the pointer constructor, then
                    /// invokes the native constructor on it, so the managed wrapper and the native
                    /// object come into being together.
                    /// </summary>
                    public unsafe mWYSjXtdMEwzrnVjXVWMxJYMnO()
                        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Controller.Button.ButtonElement.mWYSjXtdMEwzrnVjXVWMxJYMnO>.NativeClassPtr)) {
                        IntPtr exception = IntPtr.Zero;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    /// <summary>
                    /// Wraps an already existing native object and does not run any native
                    /// constructor, so its fields keep whatever values they already hold.
                    /// </summary>
                    public mWYSjXtdMEwzrnVjXVWMxJYMnO(IntPtr pointer) : base(pointer) {
                    }

                    static mWYSjXtdMEwzrnVjXVWMxJYMnO() {
                        // The class is found by name as a nested type of ButtonElement, so
                        // ButtonElement's class pointer must already be resolvable.
                        IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller.Button.ButtonElement>.NativeClassPtr, "mWYSjXtdMEwzrnVjXVWMxJYMnO");
                        Il2CppClassPointerStore<Controller.Button.ButtonElement.mWYSjXtdMEwzrnVjXVWMxJYMnO>.NativeClassPtr = classPtr;
                        // Runs the native class initializer so that the class is initialized
                        // before any field or method handle from it is used.
                        IL2CPP.il2cpp_runtime_class_init(classPtr);
                        NativeFieldInfoPtr_RnrkiaExrAMASchzDNVWGHVqXiA = IL2CPP.GetIl2CppField(classPtr, "RnrkiaExrAMASchzDNVWGHVqXiA");
                        NativeFieldInfoPtr_ijueuZlHpstEuRKTAhgyHHPheks = IL2CPP.GetIl2CppField(classPtr, "ijueuZlHpstEuRKTAhgyHHPheks");
                        // These method handles are looked up by the numeric tokens passed here,
                        // not by name.
                        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665310);
                        NativeMethodInfoPtr_jDuDLbhduyqRAnokNKSffDLOAphG_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665311);
                        NativeMethodInfoPtr_vsfKIEzLYgmvYXdfRKJgdqwirYk_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665312);
                    }

                    public unsafe float RnrkiaExrAMASchzDNVWGHVqXiA {
                        get {
                            // The address is the object's base pointer plus a field offset that is
                            // asked of the runtime on every access rather than cached.
                            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RnrkiaExrAMASchzDNVWGHVqXiA);
                            // Reinterprets the bytes at that address as a float, so the managed
                            // type must match the native field's type exactly.
                            return *(float*)address.ToPointer();
                        }
                        set {
                            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RnrkiaExrAMASchzDNVWGHVqXiA);
                            *(float*)address.ToPointer() = value;
                        }
                    }

                    public unsafe float ijueuZlHpstEuRKTAhgyHHPheks {
                        get {
                            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ijueuZlHpstEuRKTAhgyHHPheks);
                            return *(float*)address.ToPointer();
                        }
                        set {
                            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ijueuZlHpstEuRKTAhgyHHPheks);
                            *(float*)address.ToPointer() = value;
                        }
                    }

                    /// <summary>
                    /// Looks up the virtual slot on the actual native object on every call, so an
                    /// override in the object's native class runs instead of the base method.
                    /// </summary>
                    public override unsafe void Process() {
                        // The returned pointer is discarded; the call only makes sure a native
                        // object stands behind this wrapper before dispatch.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_vsfKIEzLYgmvYXdfRKJgdqwirYk_Public_Virtual_Void_0);
                        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }
                }
            }
        }
    }
}
