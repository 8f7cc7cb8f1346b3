/*
 * Exposes a native compound controller element to managed code: read-only getters for its id,
 * name, type, element count, element capacity and identifier, plus calls that test whether it
 * contains an element, find an element's index, refresh it and compute a total. Every member
 * follows one pattern: it invokes a native method through a cached static handle with this object
 * as the target, rethrows any native exception, and then converts the boxed or pointer result to a
 * managed value. Value results are unboxed and read through a pointer, the name comes back as a
 * managed string, and the identifier is wrapped through the object pool. The static handles are
 * shared by all instances and must hold resolved pointers before any member runs.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired {
    public partial class Controller : Il2CppSystem.Object {
        public partial class CompoundElement : Il2CppSystem.Object {
            private static readonly IntPtr NativeFieldInfoPtr_Slot1;
            private static readonly IntPtr NativeFieldInfoPtr_Slot2;
            private static readonly IntPtr NativeFieldInfoPtr_Slot3;
            private static readonly IntPtr NativeFieldInfoPtr_Slot4;
            private static readonly IntPtr NativeFieldInfoPtr_Slot5;
            private static readonly IntPtr NativeFieldInfoPtr_Slot6;
            private static readonly IntPtr NativeFieldInfoPtr_Slot7;
            /// <summary>
            /// Method handles passed to il2cpp_runtime_invoke; each getter and method below uses
            /// exactly one of them.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_id_Public_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_get_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_type_Public_get_CompoundControllerElementType_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_hasElements_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_elementCount_Public_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_elementCapacity_Public_Abstract_Virtual_New_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_elementIdentifier_Public_get_ControllerElementIdentifier_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_CompoundControllerElementType_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetElementAt_Internal_Element_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetElementAt_Internal_T_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_FindElement_Internal_T_Int32_byref_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetElement_Internal_Boolean_Element_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_ContainsElement_Internal_Boolean_Element_0;
            private static readonly IntPtr NativeMethodInfoPtr_Refresh_Internal_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_IndexOfElement_Private_Int32_Element_0;
            private static readonly IntPtr NativeMethodInfoPtr_TrySetElement_Private_Boolean_Element_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsValidIndex_Private_Boolean_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_ComputeElementTotal_Private_Int32_0;

            public unsafe int id {
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    // A null argument array is passed because the native getter takes no
                    // parameters; the int comes back boxed.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Unboxing gives a pointer to the value inside the boxed result, which is read
                    // as an int; for example, a native id of 3 boxed as an object reads back as 3.
                    return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
                }
            }

            public unsafe string name {
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The native string pointer is converted to a managed string before it is
                    // returned.
                    return IL2CPP.Il2CppStringToManaged(result);
                }
            }

            public unsafe CompoundControllerElementType type {
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_type_Public_get_CompoundControllerElementType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Reads the unboxed bytes as CompoundControllerElementType, so the managed
                    // enum must have the same underlying size as the native one.
                    return *(CompoundControllerElementType*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
                }
            }

            public unsafe bool hasElements {
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hasElements_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The native bool is read through the unboxed pointer, just like the int
                    // getters read theirs.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
                }
            }

            /// <summary>
            /// Comes straight from the native getter, so any caching or recounting happens on the
            /// native side.
            /// </summary>
            public unsafe int elementCount {
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_elementCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
                }
            }

            /// <summary>
            /// The native getter is abstract, so its slot is resolved on the actual native object
            /// every time and the value comes from that object's concrete class.
            /// </summary>
            public virtual unsafe int elementCapacity {
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    // Unlike the non-virtual getters, the handle is first mapped to the override
                    // through il2cpp_object_get_virtual_method before it is invoked.
                    IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_elementCapacity_Public_Abstract_Virtual_New_get_Int32_0);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
                }
            }

            public unsafe ControllerElementIdentifier elementIdentifier {
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_elementIdentifier_Public_get_ControllerElementIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero native reference is returned as null instead of being wrapped.
                    if (result == IntPtr.Zero) {
                        return null;
                    }
                    // Non-null results are wrapped as ControllerElementIdentifier through
                    // Il2CppObjectPool.
                    return Il2CppObjectPool.Get<ControllerElementIdentifier>(result);
                }
            }

            public unsafe bool ContainsElement(Controller.Element element) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // Arguments go in a one-slot stack array of native pointers; the element is passed
                // as its object pointer.
                IntPtr* args = stackalloc IntPtr[1];
                // Only this goes through the NotNull conversion; element uses the plain
                // conversion, so it is not checked for null here.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(element);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsElement_Internal_Boolean_Element_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed bool result is unboxed the same way as in hasElements.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }

            /// <summary>
            /// The native method returns nothing, so the invoke result is ignored and only the
            /// exception slot is checked.
            /// </summary>
            public unsafe void Refresh() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Passes the element's native pointer the same way as ContainsElement and returns the
            /// int index that the native method computes.
            /// </summary>
            public unsafe int IndexOfElement(Controller.Element element) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(element);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IndexOfElement_Private_Int32_Element_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The index is read from the boxed int result, so any not-found value is whatever
                // the native method chooses to return.
                return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }

            /// <summary>
            /// Takes no arguments and returns the native method's int result, unboxed as in the
            /// getters above.
            /// </summary>
            public unsafe int ComputeElementTotal() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ComputeElementTotal_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }
    }
}
