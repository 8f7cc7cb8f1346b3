/*
 * Exposes controller queries, last-active-controller tracking, any-button state checks and
 * joystick auto-assignment by forwarding each call to the matching native method through
 * il2cpp_runtime_invoke. Each method follows one sequence: confirm this wrapper points at a native
 * object, pack any arguments into a stack array of native pointers, invoke the method-info pointer
 * named after the member, rethrow any native exception, then turn the returned pointer into a
 * wrapper, null or an unboxed value. The managed side keeps no state of its own; everything lives
 * in the native object this wrapper refers to.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
        {

            /// <summary>
            /// Sends the tag to native code as a native string and wraps the returned controller
            /// pointer; a zero pointer becomes null.
            /// </summary>
            public unsafe CustomController GetFirstCustomControllerWithTag(string tag)
            {
                // The result is discarded. The call is kept because the NotNull conversion throws
                // when this wrapper has no native object, so the failure happens before the
                // argument is converted or the native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                // Receives a native exception object from the invoke; it stays zero when the call
                // succeeds.
                System.IntPtr obj1 = System.IntPtr.Zero;
                // il2cpp_runtime_invoke takes its arguments as an array of pointers, so one slot
                // holds the tag's native string pointer; the array is stack-allocated and is only
                // valid for the length of this call.
                System.IntPtr* obj2 = stackalloc System.IntPtr[1];
                *obj2 = IL2CPP.ManagedStringToIl2Cpp(tag);
                // The arguments are the method-info pointer, the native instance, the argument
                // array, and the exception out-slot.
                System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.NativeMethodInfoPtr_GetFirstCustomControllerWithTag_Public_CustomController_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) obj2, ref obj1);
                // Must run before num is used, because num means nothing when the native method
                // threw; a non-zero obj1 is raised here as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(obj1);
                System.IntPtr obj3 = num;
                CustomController customController;
                // A zero result means the native method returned null, so no pool lookup is made;
                // any other value is mapped to a managed wrapper for that pointer.
                if (!(num == System.IntPtr.Zero))
                    customController = Il2CppObjectPool.Get<CustomController>(obj3);
                else
                    customController = (CustomController) null;
                return customController;
            }

            /// <summary>
            /// Uses the same sequence, but the result is the runtime's own IEnumerable interface
            /// type rather than the System.Collections one, so callers enumerate it through that
            /// wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<CustomController> CustomControllersWithTag(string tag)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                System.IntPtr obj1 = System.IntPtr.Zero;
                System.IntPtr* obj2 = stackalloc System.IntPtr[1];
                *obj2 = IL2CPP.ManagedStringToIl2Cpp(tag);
                System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.NativeMethodInfoPtr_CustomControllersWithTag_Public_IEnumerable_1_CustomController_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) obj2, ref obj1);
                Il2CppException.RaiseExceptionIfNecessary(obj1);
                System.IntPtr obj3 = num;
                Il2CppSystem.Collections.Generic.IEnumerable<CustomController> enumerable;
                if (!(num == System.IntPtr.Zero))
                    enumerable = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<CustomController>>(obj3);
                else
                    enumerable = (Il2CppSystem.Collections.Generic.IEnumerable<CustomController>) null;
                return enumerable;
            }

            /// <summary>
            /// Because the method is generic, its method-info pointer comes from a nested generic
            /// store closed over TInterface; each type argument is a separate closed type with its
            /// own static Pointer, which gives every TInterface its own native instantiation.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IList<TInterface> GetControllerTemplates<TInterface>()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                // The native method takes no parameters, so a null argument array is passed
                // instead of a stack slot.
                void** obj1 = null;
                System.IntPtr obj2 = System.IntPtr.Zero;
                System.IntPtr obj3 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.MethodInfoStoreGeneric_GetControllerTemplates_Public_IList_1_TInterface_0<TInterface>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), obj1, ref obj2);
                Il2CppException.RaiseExceptionIfNecessary(obj2);
                System.IntPtr obj4 = obj3;
                Il2CppSystem.Collections.Generic.IList<TInterface> list;
                if (!(obj3 == System.IntPtr.Zero))
                    list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<TInterface>>(obj4);
                else
                    list = (Il2CppSystem.Collections.Generic.IList<TInterface>) null;
                return list;
            }

            /// <summary>
            /// Same no-argument pattern as GetControllerTemplates, returning the controller wrapper
            /// or null when the native result is zero.
            /// </summary>
            public unsafe Controller GetLastActiveController()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                void** obj1 = null;
                System.IntPtr obj2 = System.IntPtr.Zero;
                System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.NativeMethodInfoPtr_GetLastActiveController_Public_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), obj1, ref obj2);
                Il2CppException.RaiseExceptionIfNecessary(obj2);
                System.IntPtr obj3 = num;
                Controller controller;
                if (!(num == System.IntPtr.Zero))
                    controller = Il2CppObjectPool.Get<Controller>(obj3);
                else
                    controller = (Controller) null;
                return controller;
            }

            /// <summary>
            /// Unlike the non-generic overload, no zero check is made here; the raw pointer is
            /// passed directly to PointerToValueGeneric, which performs the conversion to T.
            /// </summary>
            public unsafe T GetLastActiveController<T>() where T : Controller
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                void** obj1 = null;
                System.IntPtr obj2 = System.IntPtr.Zero;
                System.IntPtr obj3 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.MethodInfoStoreGeneric_GetLastActiveController_Public_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), obj1, ref obj2);
                Il2CppException.RaiseExceptionIfNecessary(obj2);
                return IL2CPP.PointerToValueGeneric<T>(obj3, false, true);
            }

            /// <summary>
            /// The native result is a boxed enum, so the pointer is unboxed and its data is read in
            /// place as a ControllerType. No zero check is made before unboxing.
            /// </summary>
            public unsafe ControllerType GetLastActiveControllerType()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                void** obj1 = null;
                System.IntPtr obj2 = System.IntPtr.Zero;
                System.IntPtr obj3 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.NativeMethodInfoPtr_GetLastActiveControllerType_Public_ControllerType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), obj1, ref obj2);
                Il2CppException.RaiseExceptionIfNecessary(obj2);
                // il2cpp_object_unbox returns the address of the value inside the box, so
                // dereferencing it copies the enum out.
                return *(ControllerType*) IL2CPP.il2cpp_object_unbox(obj3).ToPointer();
            }

            /// <summary>
            /// The callback is converted with Il2CppObjectBaseToPtr rather than the NotNull
            /// variant, so a null callback reaches native code as a zero pointer instead of failing
            /// here. The native return value is not read.
            /// </summary>
            public unsafe void AddLastActiveControllerChangedDelegate(ActiveControllerChangedDelegate callback)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                System.IntPtr obj1 = System.IntPtr.Zero;
                System.IntPtr* obj2 = stackalloc System.IntPtr[1];
                *obj2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) callback);
                System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) obj2, ref obj1);
                Il2CppException.RaiseExceptionIfNecessary(obj1);
            }

            /// <summary>
            /// Mirrors AddLastActiveControllerChangedDelegate, using the same conversion of the
            /// callback to a native pointer but calling the remove method's info pointer.
            /// </summary>
            public unsafe void RemoveLastActiveControllerChangedDelegate(
                ActiveControllerChangedDelegate callback)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                System.IntPtr obj1 = System.IntPtr.Zero;
                System.IntPtr* obj2 = stackalloc System.IntPtr[1];
                *obj2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) callback);
                System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) obj2, ref obj1);
                Il2CppException.RaiseExceptionIfNecessary(obj1);
            }

            /// <summary>
            /// No arguments and no result; only the exception slot is checked after the call.
            /// </summary>
            public unsafe void ClearLastActiveControllerChangedDelegates()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                void** obj = null;
                System.IntPtr obj1 = System.IntPtr.Zero;
                System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.NativeMethodInfoPtr_ClearLastActiveControllerChangedDelegates_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), obj, ref obj1);
                Il2CppException.RaiseExceptionIfNecessary(obj1);
            }

            /// <summary>
            /// GetAnyButton and the four methods after it differ only in the method-info pointer
            /// they invoke; each reads a boxed bool from the native result.
            /// </summary>
            public unsafe bool GetAnyButton()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                void** obj1 = null;
                System.IntPtr obj2 = System.IntPtr.Zero;
                System.IntPtr obj3 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.NativeMethodInfoPtr_GetAnyButton_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), obj1, ref obj2);
                Il2CppException.RaiseExceptionIfNecessary(obj2);
                // The returned pointer is a boxed bool; unboxing gives the address of its value,
                // which is read directly without a zero check.
                return *(bool*) IL2CPP.il2cpp_object_unbox(obj3).ToPointer();
            }

            /// <summary>
            /// Same sequence as GetAnyButton, invoking the Down method-info pointer and unboxing
            /// its bool result.
            /// </summary>
            public unsafe bool GetAnyButtonDown()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                void** obj1 = null;
                System.IntPtr obj2 = System.IntPtr.Zero;
                System.IntPtr obj3 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.NativeMethodInfoPtr_GetAnyButtonDown_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), obj1, ref obj2);
                Il2CppException.RaiseExceptionIfNecessary(obj2);
                return *(bool*) IL2CPP.il2cpp_object_unbox(obj3).ToPointer();
            }

            /// <summary>
            /// Same sequence as GetAnyButton, invoking the Up method-info pointer and unboxing its
            /// bool result.
            /// </summary>
            public unsafe bool GetAnyButtonUp()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                void** obj1 = null;
                System.IntPtr obj2 = System.IntPtr.Zero;
                System.IntPtr obj3 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.NativeMethodInfoPtr_GetAnyButtonUp_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), obj1, ref obj2);
                Il2CppException.RaiseExceptionIfNecessary(obj2);
                return *(bool*) IL2CPP.il2cpp_object_unbox(obj3).ToPointer();
            }

            /// <summary>
            /// Same sequence as GetAnyButton, invoking the Changed method-info pointer and unboxing
            /// its bool result.
            /// </summary>
            public unsafe bool GetAnyButtonChanged()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                void** obj1 = null;
                System.IntPtr obj2 = System.IntPtr.Zero;
                System.IntPtr obj3 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.NativeMethodInfoPtr_GetAnyButtonChanged_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), obj1, ref obj2);
                Il2CppException.RaiseExceptionIfNecessary(obj2);
                return *(bool*) IL2CPP.il2cpp_object_unbox(obj3).ToPointer();
            }

            /// <summary>
            /// Same sequence as GetAnyButton, invoking the Prev method-info pointer and unboxing
            /// its bool result.
            /// </summary>
            public unsafe bool GetAnyButtonPrev()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                void** obj1 = null;
                System.IntPtr obj2 = System.IntPtr.Zero;
                System.IntPtr obj3 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.NativeMethodInfoPtr_GetAnyButtonPrev_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), obj1, ref obj2);
                Il2CppException.RaiseExceptionIfNecessary(obj2);
                return *(bool*) IL2CPP.il2cpp_object_unbox(obj3).ToPointer();
            }

            /// <summary>
            /// Passes the joystick as one pointer argument and unboxes the bool the native method
            /// returns.
            /// </summary>
            public unsafe bool AutoAssignJoystick(Joystick joystick)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                System.IntPtr obj1 = System.IntPtr.Zero;
                System.IntPtr* obj2 = stackalloc System.IntPtr[1];
                *obj2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) joystick);
                System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.NativeMethodInfoPtr_AutoAssignJoystick_Public_Boolean_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) obj2, ref obj1);
                Il2CppException.RaiseExceptionIfNecessary(obj1);
                // The bool is only read after the exception check, because num holds no boxed
                // value when the native call threw.
                return *(bool*) IL2CPP.il2cpp_object_unbox(num).ToPointer();
            }

            /// <summary>
            /// Takes no arguments and returns nothing; a failure inside the native method surfaces
            /// only through the exception check that follows the invoke.
            /// </summary>
            public unsafe void AutoAssignJoysticks()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                void** obj = null;
                System.IntPtr obj1 = System.IntPtr.Zero;
                System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.NativeMethodInfoPtr_AutoAssignJoysticks_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), obj, ref obj1);
                Il2CppException.RaiseExceptionIfNecessary(obj1);
            }
        }
    }
}
