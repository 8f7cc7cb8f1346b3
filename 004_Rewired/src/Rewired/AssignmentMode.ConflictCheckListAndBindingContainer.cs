/*
 * Managed wrappers that forward calls to three native IL2CPP classes nested in
 * Player.ControllerHelper: an abstract type that holds conflict records and controllers, a
 * read-only conflict record, and a generic container over controller and map types. The static
 * constructors shown first resolve their class pointer from ControllerHelper's class pointer, then
 * look up method handles by metadata token or by name and signature and store them in static
 * fields. Each property and method later passes one of those handles to il2cpp_runtime_invoke.
 * Every call follows one shape: confirm the wrapper has a native object, pack the arguments into a
 * native pointer array, invoke, rethrow any native exception, then unbox a value result or wrap a
 * reference result through Il2CppObjectPool. AssignmentMode and ConflictCheckList members dispatch
 * through the runtime object's virtual method lookup, while BindingContainer members invoke their
 * handles directly.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public partial class AssignmentMode : Il2CppObjectBase
            {
                /// <summary>
                /// Native method handles for AssignmentMode, each assigned once in the static
                /// constructor below and only read afterwards. Handles that share a prefix but
                /// differ in their suffix, such as the Controller and Int32 forms, are separate
                /// overloads with separate handles, so a call site must use the handle that matches
                /// its argument type.
                /// </summary>
                internal static readonly System.IntPtr NativeMethodInfoPtr_GMFpQqtyJcjzYToWCrZsZQAhPYh_Public_Abstract_Virtual_New_Void_0;
                /// <summary>
                /// Handle that Add dispatches through. It takes one argument of the nested type
                /// that ConflictCheckList's static constructor resolves by the same name, which is
                /// why Add accepts a ConflictCheckList.
                /// </summary>
                internal static readonly System.IntPtr NativeMethodInfoPtr_JygcmTOiwweFPfyMvTRxJirFffS_Public_Abstract_Virtual_New_Void_WQWbJCElJYMFHmDPJJzrCSpAhMk_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_NGBEmoKuuvyLBCGsmDrBujQHBsG_Public_Abstract_Virtual_New_Void_Int32_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_RxkiVRWQqbkLiUtbKleEwYnMcQz_Public_Abstract_Virtual_New_WQWbJCElJYMFHmDPJJzrCSpAhMk_Controller_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_RxkiVRWQqbkLiUtbKleEwYnMcQz_Public_Abstract_Virtual_New_WQWbJCElJYMFHmDPJJzrCSpAhMk_Int32_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_UwxXdESqIHeWaHXuJVuBGruAFPGi_Public_Abstract_Virtual_New_Controller_Int32_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get_WQWbJCElJYMFHmDPJJzrCSpAhMk_Int32_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_nKmjaNmAMOBmPglCqhHnfbRYfca_Public_Abstract_Virtual_New_Int32_String_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_oPIDRUWpGmmAwYAbYCcCbyWVWYT_Public_Abstract_Virtual_New_Controller_String_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_pqUmJgCiRbkfcUyrXIMmpKcRSDB_Public_Abstract_Virtual_New_Boolean_Controller_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_pqUmJgCiRbkfcUyrXIMmpKcRSDB_Public_Abstract_Virtual_New_Boolean_Int32_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_qqzQLlowGqAxIsGQagdnuPpJAPQI_Public_Abstract_Virtual_New_Void_Controller_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_qqzQLlowGqAxIsGQagdnuPpJAPQI_Public_Abstract_Virtual_New_Void_Int32_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_toLEPoWuMDQZlYmjvpYldRbMVym_Public_Abstract_Virtual_New_Int32_Controller_0;
                internal static readonly System.IntPtr NativeMethodInfoPtr_toLEPoWuMDQZlYmjvpYldRbMVym_Public_Abstract_Virtual_New_Int32_Int32_0;
                /// <summary>
                /// Forwards record to the native implementation of an abstract method. The handle
                /// is resolved against the runtime class of this object, so the override of that
                /// class runs. A null record is not rejected here: Il2CppObjectBaseToPtr turns it
                /// into a zero pointer, which is passed on to the native method.
                /// </summary>
                public virtual unsafe void Add(Player.ControllerHelper.ConflictCheckList record)
                {
                    // Throws before any native work if this wrapper has no native object. The
                    // returned pointer is discarded here and fetched again for the invoke.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Receives a native exception object if the call throws and stays zero on
                    // success.
                    IntPtr intPtr = IntPtr.Zero;
                    // One-slot argument array on the stack, so no heap allocation.
                    // il2cpp_runtime_invoke reads its arguments as an array of pointers, one per
                    // parameter.
                    IntPtr* intPtr2 = stackalloc IntPtr[1];
                    *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(record);

                    // il2cpp_object_get_virtual_method maps the declared abstract method to the
                    // override on the object's actual class, because the abstract entry has no
                    // body of its own to run. The invoke's return value is ignored because the
                    // method returns void.
                    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AssignmentMode.NativeMethodInfoPtr_JygcmTOiwweFPfyMvTRxJirFffS_Public_Abstract_Virtual_New_Void_WQWbJCElJYMFHmDPJJzrCSpAhMk_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                    // Turns a non-zero native exception into a managed throw. Without this step a
                    // native failure would go unnoticed by the caller.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Runs once, before the type is first used. The class pointer must be assigned
                /// first because every lookup after it reads that pointer. That pointer is in turn
                /// found under ControllerHelper's class pointer, so ControllerHelper's pointer must
                /// already be set.
                /// </summary>
                static AssignmentMode()
                {
                    // Finds the nested class by its native name under ControllerHelper's class.
                    Il2CppClassPointerStore<AssignmentMode>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "TcgwZMrluiiHTYCMfiipoqBfDbze");
                    // This block binds handles by metadata token against the class pointer that
                    // was just set, so it needs no name or signature match.
                    AssignmentMode.NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get_WQWbJCElJYMFHmDPJJzrCSpAhMk_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssignmentMode>.NativeClassPtr, 100672361);
                    AssignmentMode.NativeMethodInfoPtr_get_controllerType_Public_Abstract_Virtual_New_get_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssignmentMode>.NativeClassPtr, 100672362);
                    AssignmentMode.NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssignmentMode>.NativeClassPtr, 100672363);
                    // The Controller and Int32 overloads that share this prefix receive separate
                    // tokens and are stored in separate fields.
                    AssignmentMode.NativeMethodInfoPtr_pqUmJgCiRbkfcUyrXIMmpKcRSDB_Public_Abstract_Virtual_New_Boolean_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssignmentMode>.NativeClassPtr, 100672364);
                    AssignmentMode.NativeMethodInfoPtr_pqUmJgCiRbkfcUyrXIMmpKcRSDB_Public_Abstract_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssignmentMode>.NativeClassPtr, 100672365);
                    AssignmentMode.NativeMethodInfoPtr_qqzQLlowGqAxIsGQagdnuPpJAPQI_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssignmentMode>.NativeClassPtr, 100672366);
                    AssignmentMode.NativeMethodInfoPtr_qqzQLlowGqAxIsGQagdnuPpJAPQI_Public_Abstract_Virtual_New_Void_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssignmentMode>.NativeClassPtr, 100672367);
                    AssignmentMode.NativeMethodInfoPtr_NGBEmoKuuvyLBCGsmDrBujQHBsG_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssignmentMode>.NativeClassPtr, 100672368);
                    AssignmentMode.NativeMethodInfoPtr_UwxXdESqIHeWaHXuJVuBGruAFPGi_Public_Abstract_Virtual_New_Controller_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssignmentMode>.NativeClassPtr, 100672369);
                    AssignmentMode.NativeMethodInfoPtr_oPIDRUWpGmmAwYAbYCcCbyWVWYT_Public_Abstract_Virtual_New_Controller_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssignmentMode>.NativeClassPtr, 100672370);
                    AssignmentMode.NativeMethodInfoPtr_toLEPoWuMDQZlYmjvpYldRbMVym_Public_Abstract_Virtual_New_Int32_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssignmentMode>.NativeClassPtr, 100672371);
                    AssignmentMode.NativeMethodInfoPtr_toLEPoWuMDQZlYmjvpYldRbMVym_Public_Abstract_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssignmentMode>.NativeClassPtr, 100672372);
                    AssignmentMode.NativeMethodInfoPtr_nKmjaNmAMOBmPglCqhHnfbRYfca_Public_Abstract_Virtual_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssignmentMode>.NativeClassPtr, 100672373);
                    AssignmentMode.NativeMethodInfoPtr_GMFpQqtyJcjzYToWCrZsZQAhPYh_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssignmentMode>.NativeClassPtr, 100672374);
                    AssignmentMode.NativeMethodInfoPtr_RxkiVRWQqbkLiUtbKleEwYnMcQz_Public_Abstract_Virtual_New_WQWbJCElJYMFHmDPJJzrCSpAhMk_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssignmentMode>.NativeClassPtr, 100672375);
                    AssignmentMode.NativeMethodInfoPtr_RxkiVRWQqbkLiUtbKleEwYnMcQz_Public_Abstract_Virtual_New_WQWbJCElJYMFHmDPJJzrCSpAhMk_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssignmentMode>.NativeClassPtr, 100672376);
                    // This is the handle that Add passes to the virtual method lookup.
                    AssignmentMode.NativeMethodInfoPtr_JygcmTOiwweFPfyMvTRxJirFffS_Public_Abstract_Virtual_New_Void_WQWbJCElJYMFHmDPJJzrCSpAhMk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssignmentMode>.NativeClassPtr, 100672377);
                    // From here on, handles are found by method name, return type string and
                    // parameter type strings instead of by token. The false argument asks for a
                    // non-generic method, and the parameter type string is what separates the two
                    // Add overloads.
                    NativeMethodInfoPtr_Add_Public_Abstract_Virtual_New_Void_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssignmentMode>.NativeClassPtr, false, "Add", "System.Void", "Rewired.Controller");
                    NativeMethodInfoPtr_Add_Public_Abstract_Virtual_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssignmentMode>.NativeClassPtr, false, "Add", "System.Void", "System.Int32");
                    // Clear takes no parameters, so no type strings follow its return type.
                    NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssignmentMode>.NativeClassPtr, false, "Clear", "System.Void");
                    NativeMethodInfoPtr_Contains_Public_Abstract_Virtual_New_Boolean_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssignmentMode>.NativeClassPtr, false, "Contains", "System.Boolean", "Rewired.Controller");
                    NativeMethodInfoPtr_Contains_Public_Abstract_Virtual_New_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssignmentMode>.NativeClassPtr, false, "Contains", "System.Boolean", "System.Int32");
                    NativeMethodInfoPtr_FindByName_Public_Abstract_Virtual_New_Controller_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssignmentMode>.NativeClassPtr, false, "FindByName", "Rewired.Controller", "System.String");
                    // Both FindConflicts overloads return the nested type that ConflictCheckList
                    // wraps, named here by its full native path, and they differ only in their
                    // parameter type.
                    NativeMethodInfoPtr_FindConflicts_Public_Abstract_Virtual_New_ConflictCheckList_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssignmentMode>.NativeClassPtr, false, "FindConflicts", "Rewired.Player.ControllerHelper.WQWbJCElJYMFHmDPJJzrCSpAhMk", "Rewired.Controller");
                    NativeMethodInfoPtr_FindConflicts_Public_Abstract_Virtual_New_ConflictCheckList_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssignmentMode>.NativeClassPtr, false, "FindConflicts", "Rewired.Player.ControllerHelper.WQWbJCElJYMFHmDPJJzrCSpAhMk", "System.Int32");
                    NativeMethodInfoPtr_GetController_Public_Abstract_Virtual_New_Controller_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssignmentMode>.NativeClassPtr, false, "GetController", "Rewired.Controller", "System.Int32");
                    NativeMethodInfoPtr_IndexOfName_Public_Abstract_Virtual_New_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssignmentMode>.NativeClassPtr, false, "IndexOfName", "System.Int32", "System.String");
                    NativeMethodInfoPtr_IndexOf_Public_Abstract_Virtual_New_Int32_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssignmentMode>.NativeClassPtr, false, "IndexOf", "System.Int32", "Rewired.Controller");
                    NativeMethodInfoPtr_IndexOf_Public_Abstract_Virtual_New_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssignmentMode>.NativeClassPtr, false, "IndexOf", "System.Int32", "System.Int32");
                    // Release takes that same nested type as its only parameter.
                    NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Void_ConflictCheckList_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssignmentMode>.NativeClassPtr, false, "Release", "System.Void", "Rewired.Player.ControllerHelper.WQWbJCElJYMFHmDPJJzrCSpAhMk");
                    NativeMethodInfoPtr_RemoveAt_Public_Abstract_Virtual_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssignmentMode>.NativeClassPtr, false, "RemoveAt", "System.Void", "System.Int32");
                    // The native indexer getter is bound both here by name and above by token,
                    // into two different fields.
                    NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get_ConflictCheckList_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssignmentMode>.NativeClassPtr, false, "get_Item", "Rewired.Player.ControllerHelper.WQWbJCElJYMFHmDPJJzrCSpAhMk", "System.Int32");
                }

                /// <summary>
                /// Wraps an existing native object from its pointer. No native constructor runs, so
                /// the pointer must already refer to an instance of this class.
                /// </summary>
                public AssignmentMode(IntPtr pointer) : base(pointer)
                {
                }
            }

            /// <summary>
            /// Read-only wrapper over one native record that exposes a map group, a controller and
            /// a last active time. Each getter resolves the override on the runtime class in the
            /// same way AssignmentMode.Add does.
            /// </summary>
            public class ConflictCheckList : Il2CppObjectBase
            {
                /// <summary>
                /// Handles for the three getters, set once by the static constructor below.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_get_mapSet_Public_Abstract_Virtual_New_get_LjRrIlrXFxtzXVheOVfGqEbjFxq_0;

                private static readonly IntPtr NativeMethodInfoPtr_get_controller_Public_Abstract_Virtual_New_get_Controller_0;

                private static readonly IntPtr NativeMethodInfoPtr_get_lastActiveTime_Public_Abstract_Virtual_New_get_Double_0;

                /// <summary>
                /// Returns the native map group, or null when the native getter returns a zero
                /// pointer.
                /// </summary>
                public virtual unsafe ActionElementMapGroup MapSet
                {
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = IntPtr.Zero;
                        // The getter takes no arguments, so a null argument array is passed.
                        IntPtr* intPtr2 = null;
                        // The returned pointer is the native object itself, because the getter
                        // returns a reference type.
                        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConflictCheckList.NativeMethodInfoPtr_get_mapSet_Public_Abstract_Virtual_New_get_LjRrIlrXFxtzXVheOVfGqEbjFxq_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        IntPtr intPtr4 = intPtr3;
                        ActionElementMapGroup result;
                        // A zero pointer means a native null, so null is returned instead of a
                        // wrapper around nothing.
                        if (intPtr3 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            // Il2CppObjectPool.Get hands back a managed wrapper for the native
                            // pointer, and it can reuse a wrapper for the same native object
                            // across reads.
                            result = Il2CppObjectPool.Get<ActionElementMapGroup>(intPtr4);
                        }
                        return result;
                    }
                }

                /// <summary>
                /// Follows the same flow as MapSet but returns the record's controller, or null for
                /// a native null.
                /// </summary>
                public virtual unsafe Controller Controller
                {
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = IntPtr.Zero;
                        IntPtr* intPtr2 = null;
                        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConflictCheckList.NativeMethodInfoPtr_get_controller_Public_Abstract_Virtual_New_get_Controller_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        IntPtr intPtr4 = intPtr3;
                        Controller result;
                        if (intPtr3 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<Controller>(intPtr4);
                        }
                        return result;
                    }
                }

                /// <summary>
                /// Value-type result: the runtime returns the double boxed in a native object, so
                /// it is unboxed and read in place. For example, a boxed 12.5 yields a pointer to
                /// its eight data bytes, which read back as 12.5.
                /// </summary>
                public virtual unsafe double LastActiveTime
                {
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = IntPtr.Zero;
                        IntPtr* intPtr2 = null;
                        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConflictCheckList.NativeMethodInfoPtr_get_lastActiveTime_Public_Abstract_Virtual_New_get_Double_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        // il2cpp_object_unbox points past the object header to the raw value.
                        // Reading that value as a double matches only because the native getter's
                        // return type is Double.
                        return *(double*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
                    }
                }

                /// <summary>
                /// Resolves the class under the nested name that AssignmentMode's lookups use as a
                /// parameter and return type, then binds the three getters by token. The class
                /// pointer line must stay first.
                /// </summary>
                static ConflictCheckList()
                {
                    Il2CppClassPointerStore<ConflictCheckList>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "WQWbJCElJYMFHmDPJJzrCSpAhMk");
                    ConflictCheckList.NativeMethodInfoPtr_get_mapSet_Public_Abstract_Virtual_New_get_LjRrIlrXFxtzXVheOVfGqEbjFxq_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckList>.NativeClassPtr, 100672378);
                    ConflictCheckList.NativeMethodInfoPtr_get_controller_Public_Abstract_Virtual_New_get_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckList>.NativeClassPtr, 100672379);
                    ConflictCheckList.NativeMethodInfoPtr_get_lastActiveTime_Public_Abstract_Virtual_New_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckList>.NativeClassPtr, 100672380);
                }

                /// <summary>
                /// Wraps an existing native record. Only the pointer is stored, and no native code
                /// runs.
                /// </summary>
                public ConflictCheckList(IntPtr pointer) : base(pointer)
                {
                }
            }

            public sealed partial class BindingContainer<TController, TMap> : Il2CppSystem.Object where TController : Controller where TMap : ControllerMap
            {
                private static readonly IntPtr NativeFieldInfoPtr_yJYXnEfdkJNRmdgBKhiaglsvHpUg;

                private static readonly IntPtr nativeControllersFieldPtr;

                private static readonly IntPtr nativeReadOnlyControllersFieldPtr;

                private static readonly IntPtr nativeSetTypeFieldPtr;

                /// <summary>
                /// Method handles for the container. Its members pass these handles straight to
                /// il2cpp_runtime_invoke, with no virtual method lookup.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_get_Controllers_readOnly_Public_get_IList_1_TController_0;

                private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_afqNjLcIwPNvjMZgaPnNdsEypQP_TController_TMap_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_get_controllerType_Public_Virtual_Final_New_get_ControllerType_0;

                /// <summary>
                /// Handle for the native parameterless constructor, which the managed constructor
                /// invokes after allocating the object.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                private static readonly IntPtr getRecordByIndexPtr;

                private static readonly IntPtr getRecordByControllerPtr;

                /// <summary>
                /// Handle that Add invokes with its single request argument.
                /// </summary>
                private static readonly IntPtr addPtr;

                private static readonly IntPtr NativeMethodInfoPtr_qqzQLlowGqAxIsGQagdnuPpJAPQI_Public_Virtual_Final_New_Void_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_qqzQLlowGqAxIsGQagdnuPpJAPQI_Public_Void_TController_0;

                private static readonly IntPtr NativeMethodInfoPtr_NGBEmoKuuvyLBCGsmDrBujQHBsG_Public_Virtual_Final_New_Void_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_UwxXdESqIHeWaHXuJVuBGruAFPGi_Public_TController_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_pqUmJgCiRbkfcUyrXIMmpKcRSDB_Public_Virtual_Final_New_Boolean_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_pqUmJgCiRbkfcUyrXIMmpKcRSDB_Public_Boolean_TController_0;

                private static readonly IntPtr NativeMethodInfoPtr_toLEPoWuMDQZlYmjvpYldRbMVym_Public_Virtual_Final_New_Int32_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_toLEPoWuMDQZlYmjvpYldRbMVym_Public_Int32_TController_0;

                private static readonly IntPtr NativeMethodInfoPtr_nKmjaNmAMOBmPglCqhHnfbRYfca_Public_Virtual_Final_New_Int32_String_0;

                private static readonly IntPtr NativeMethodInfoPtr_GMFpQqtyJcjzYToWCrZsZQAhPYh_Public_Virtual_Final_New_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_get_Item_Private_Virtual_Final_New_get_WQWbJCElJYMFHmDPJJzrCSpAhMk_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_RFKUfyGhsBhvkRwZknuliaikBDBB_Private_Virtual_Final_New_WQWbJCElJYMFHmDPJJzrCSpAhMk_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_RFKUfyGhsBhvkRwZknuliaikBDBB_Private_Virtual_Final_New_WQWbJCElJYMFHmDPJJzrCSpAhMk_Controller_0;

                private static readonly IntPtr NativeMethodInfoPtr_DWIYZwWoseFiRUoNfMNrsTDhxGJ_Private_Virtual_Final_New_Void_WQWbJCElJYMFHmDPJJzrCSpAhMk_0;

                private static readonly IntPtr NativeMethodInfoPtr_yydIDgAIuiOYZSoErAXaAKklMSa_Private_Virtual_Final_New_Void_Controller_0;

                private static readonly IntPtr NativeMethodInfoPtr_hDvyrRSCYdmbsmgpmHzZuzpUlMO_Private_Virtual_Final_New_Controller_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_BQMJODrnqYHAKbZtIesKypzBbrH_Private_Virtual_Final_New_Boolean_Controller_0;

                private static readonly IntPtr NativeMethodInfoPtr_dDTGZDjHvcWCnoKXPRIRYyCEhlr_Private_Virtual_Final_New_Int32_Controller_0;

                private static readonly IntPtr NativeMethodInfoPtr_mnJDYlHmAyKQOWHmHJqiFEGKwMD_Private_Virtual_Final_New_Controller_String_0;

                /// <summary>
                /// Number of entries reported by the native getter. The runtime boxes the Int32
                /// result, so it is unboxed and read; for example, a boxed 2 reads back as 2.
                /// </summary>
                public unsafe int Count
                {
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = IntPtr.Zero;
                        IntPtr* intPtr2 = null;
                        // The stored handle is invoked directly, so the container's own method
                        // runs with no override lookup.
                        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(BindingContainer<TController, TMap>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
                    }
                }

                /// <summary>
                /// Returns the native list of TController wrapped as an Il2CppSystem IList, or null
                /// when the getter yields a zero pointer. The wrapper's element type comes from
                /// this container's generic arguments.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IList<TController> Controllers8
                {
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = IntPtr.Zero;
                        IntPtr* intPtr2 = null;
                        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(BindingContainer<TController, TMap>.NativeMethodInfoPtr_get_Controllers_readOnly_Public_get_IList_1_TController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        IntPtr intPtr4 = intPtr3;
                        Il2CppSystem.Collections.Generic.IList<TController> result;
                        // A zero pointer is a native null and is returned as null rather than
                        // being pooled.
                        if (intPtr3 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<TController>>(intPtr4);
                        }
                        return result;
                    }
                }

                /// <summary>
                /// Reads the native controller type and reinterprets the unboxed bytes as
                /// ControllerType. That only works while the managed enum has the same underlying
                /// size and values as the native one.
                /// </summary>
                public unsafe ControllerType ControllerKind
                {
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = IntPtr.Zero;
                        IntPtr* intPtr2 = null;
                        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(BindingContainer<TController, TMap>.NativeMethodInfoPtr_get_controllerType_Public_Virtual_Final_New_get_ControllerType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        return *(ControllerType*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
                    }
                }

                /// <summary>
                /// Allocates a new native object of the closed generic class, wraps it through the
                /// pointer constructor, then runs the native parameterless constructor on it. The
                /// allocation alone leaves the fields zeroed until that constructor runs.
                /// </summary>
                public unsafe BindingContainer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BindingContainer<TController, TMap>>.NativeClassPtr))
                {
                    IntPtr intPtr = IntPtr.Zero;
                    IntPtr* intPtr2 = null;
                    // The result is discarded because constructors return nothing, and only the
                    // exception slot is checked.
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(BindingContainer<TController, TMap>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Passes request to the native Add through addPtr. A null request becomes a zero
                /// pointer argument rather than a managed error.
                /// </summary>
                public unsafe void Add(Player.ControllerHelper.BindingContainer<TController, TMap>.BindingRequest request)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IntPtr.Zero;
                    // A single argument slot is used because the native Add takes exactly one
                    // parameter.
                    IntPtr* intPtr2 = stackalloc IntPtr[1];
                    *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(request);
                    IL2CPP.il2cpp_runtime_invoke(BindingContainer<TController, TMap>.addPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Converts name to a native string, calls the native lookup by name, and unboxes
                /// the Int32 it returns. The native method alone decides the meaning of the result,
                /// including what comes back for a name that is not present.
                /// </summary>
                public unsafe int IndexOfName(string name)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IntPtr.Zero;
                    IntPtr* intPtr2 = stackalloc IntPtr[1];
                    *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(name);
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(BindingContainer<TController, TMap>.NativeMethodInfoPtr_nKmjaNmAMOBmPglCqhHnfbRYfca_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Unboxes the returned Int32; for example, a boxed 1 reads back as 1.
                    return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
                }
            }
        }
    }
}
