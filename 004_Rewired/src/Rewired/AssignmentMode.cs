/*
 * Wraps a native IL2CPP controller collection so managed code can query and change it. Every
 * property and method here looks up the matching native method against the object's runtime class,
 * invokes it through the IL2CPP runtime, and rethrows any native exception as a managed one. It
 * then turns the returned pointer into a managed value or wrapper. Value results such as counts,
 * indexes, flags and the controller type come back boxed and are unboxed in place. Object results
 * become pooled wrappers, and a zero pointer becomes null.
 */
using System;
using Rewired;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public partial class AssignmentMode : Il2CppObjectBase
            {
                #region Fields
                /// <summary>
                /// Each pointer names one native method of the class. Members pass it to
                /// il2cpp_object_get_virtual_method, so the implementation of the object's actual
                /// runtime class runs rather than the declared one.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get_ConflictCheckList_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_get_controllerType_Public_Abstract_Virtual_New_get_ControllerType_0;
                private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Abstract_Virtual_New_Boolean_Controller_0;
                private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Abstract_Virtual_New_Boolean_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Abstract_Virtual_New_Void_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Abstract_Virtual_New_Void_Controller_0;
                private static readonly IntPtr NativeMethodInfoPtr_RemoveAt_Public_Abstract_Virtual_New_Void_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetController_Public_Abstract_Virtual_New_Controller_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_FindByName_Public_Abstract_Virtual_New_Controller_String_0;
                private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Abstract_Virtual_New_Int32_Controller_0;
                private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Abstract_Virtual_New_Int32_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_IndexOfName_Public_Abstract_Virtual_New_Int32_String_0;
                private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_FindConflicts_Public_Abstract_Virtual_New_ConflictCheckList_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_FindConflicts_Public_Abstract_Virtual_New_ConflictCheckList_Controller_0;
                private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Void_ConflictCheckList_0;
                #endregion

                #region Properties
                /// <summary>
                /// Gets the controller type of the Controllers contained in this object.
                /// </summary>
                public virtual unsafe ControllerType ControllerKind
                {
                    // The getter takes no arguments, so a null argument array is passed to the
                    // runtime.
                    get
                    {
                        // The NotNull conversion throws instead of handing a zero instance pointer
                        // to the runtime.
                        var __this = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Receives any exception the native method throws and stays zero on
                        // success.
                        var __exception = default(IntPtr);
                        // il2cpp_runtime_invoke returns the result as a boxed object, because
                        // ControllerType is a value type.
                        var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_controllerType_Public_Abstract_Virtual_New_get_ControllerType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
                        // This must run before the unbox below. On failure the result pointer
                        // cannot be read, so the native exception is rethrown first as a managed
                        // exception.
                        Il2CppException.RaiseExceptionIfNecessary(__exception);
                        // il2cpp_object_unbox yields the address of the value inside the box, and
                        // that address is read as ControllerType.
                        return *(ControllerType*) IL2CPP.il2cpp_object_unbox(__result0);
                    }
                }

                /// <summary>
                /// Gets the number of Controllers in this collection.
                /// </summary>
                public virtual unsafe int Count
                {
                    // Follows the same sequence as ControllerKind, except that the boxed result is
                    // read as an Int32.
                    get
                    {
                        var __this = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var __exception = default(IntPtr);
                        var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
                        Il2CppException.RaiseExceptionIfNecessary(__exception);
                        return *(int*) IL2CPP.il2cpp_object_unbox(__result0);
                    }
                }
                #endregion

                #region Public Methods
                /// <summary>
                /// Checks if the provided Controller is in this collection.
                /// </summary>
                /// <param name="controller">The Controller to find.</param>
                public virtual unsafe bool Contains(Controller controller)
                {
                    var __this = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __exception = default(IntPtr);
                    // The one-slot argument array lives on the stack only for this call. That is
                    // enough, because the runtime reads the arguments during the invocation.
                    var __params = stackalloc IntPtr[1];
                    // Il2CppObjectBaseToPtr, unlike the NotNull form, passes a null controller on
                    // as a zero pointer, so null reaches the native method instead of failing
                    // here.
                    __params[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Contains_Public_Abstract_Virtual_New_Boolean_Controller_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // The native bool comes back boxed, so it is unboxed and read through a bool
                    // pointer.
                    return *(bool*) IL2CPP.il2cpp_object_unbox(__result0);
                }

                /// <summary>
                /// Sends the controller through the same one-slot argument array. The result
                /// pointer is never read because the method returns nothing, but a native exception
                /// is still rethrown.
                /// </summary>
                public virtual unsafe void Add(Controller controller)
                {
                    var __this = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __exception = default(IntPtr);
                    var __params = stackalloc IntPtr[1];
                    __params[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Add_Public_Abstract_Virtual_New_Void_Controller_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                }

                /// <returns>The corresponding Controller if found. Null if the Controller was not found.</returns>
                public virtual unsafe Controller FindByName(string name)
                {
                    var __this = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __exception = default(IntPtr);
                    var __params = stackalloc IntPtr[1];
                    // The managed string is converted into a native IL2CPP string, because the
                    // native method takes a runtime string object.
                    __params[0] = IL2CPP.ManagedStringToIl2Cpp(name);
                    var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FindByName_Public_Abstract_Virtual_New_Controller_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // A zero result means no controller matched and becomes null. Otherwise
                    // Il2CppObjectPool.Get supplies the managed Controller wrapper for the native
                    // object.
                    return __result0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Controller>(__result0);
                }

                /// <summary>
                /// Returns the native index read from the boxed Int32 result. A null controller is
                /// passed as a zero pointer, as in Contains.
                /// </summary>
                public virtual unsafe int IndexOf(Controller controller)
                {
                    var __this = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __exception = default(IntPtr);
                    var __params = stackalloc IntPtr[1];
                    __params[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IndexOf_Public_Abstract_Virtual_New_Int32_Controller_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return *(int*) IL2CPP.il2cpp_object_unbox(__result0);
                }

                /// <summary>
                /// Converts the name as FindByName does and returns the unboxed Int32 produced by
                /// the native lookup.
                /// </summary>
                public virtual unsafe int IndexOfName(string name)
                {
                    var __this = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __exception = default(IntPtr);
                    var __params = stackalloc IntPtr[1];
                    __params[0] = IL2CPP.ManagedStringToIl2Cpp(name);
                    var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IndexOfName_Public_Abstract_Virtual_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return *(int*) IL2CPP.il2cpp_object_unbox(__result0);
                }

                /// <summary>
                /// Clears the collection.
                /// </summary>
                public virtual unsafe void Clear()
                {
                    // The native Clear takes no parameters, so a null argument array is passed.
                    var __this = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __exception = default(IntPtr);
                    var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                }

                /// <summary>
                /// Wraps the returned ConflictCheckList. A zero result pointer becomes null instead
                /// of a wrapper, so callers must check for null before using it.
                /// </summary>
                public virtual unsafe ControllerHelper.ConflictCheckList FindConflicts(Controller controller)
                {
                    var __this = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __exception = default(IntPtr);
                    var __params = stackalloc IntPtr[1];
                    __params[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FindConflicts_Public_Abstract_Virtual_New_ConflictCheckList_Controller_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return __result0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerHelper.ConflictCheckList>(__result0);
                }
                #endregion
            }
        }
    }
}
