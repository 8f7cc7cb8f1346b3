/*
 * Managed wrappers forward map-editing calls on a player's controller helper into the native
 * IL2CPP runtime, with one native method per wrapper. Each method follows the same path. It checks
 * this wrapper and packs its arguments as an array of native pointers on the stack. It then calls
 * il2cpp_runtime_invoke with a method pointer held in a static field, or in a per-T store for the
 * generic methods, and turns any native exception into a managed throw. Object results come back
 * as raw pointers and are wrapped through Il2CppObjectPool, with a zero pointer becoming null,
 * while the single int result is unboxed. The wrappers keep no state of their own beyond the
 * native object that this refers to, and impose no call order among themselves.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
namespace Rewired
{
    public sealed partial class Player : global::Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : global::Il2CppSystem.Object
        {
            public sealed partial class MapHelper : global::Rewired.Utils.Classes.CodeHelper
            {
                /// <summary>
                /// The native method takes no arguments, so param stays null and no argument array
                /// is sent. The method pointer is read from a store typed by T, so each map type T
                /// resolves to its own native instantiation and T must be known at compile time
                /// here.
                /// </summary>
                public unsafe global::Rewired.Player.ControllerHelper.AssignmentMode GetMapHandle<T>() where T : global::Rewired.ControllerMap
                {
                    // The result is discarded; this call only checks this wrapper once before the
                    // invoke, which converts this again for the instance argument.
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // This slot receives the native exception pointer through the ref argument of
                    // il2cpp_runtime_invoke. It starts at zero so that a call that does not throw
                    // leaves nothing to raise.
                    global::System.IntPtr intPtr = default(global::System.IntPtr);
                    global::System.IntPtr* param = null;
                    // The instance is passed as the native object behind this wrapper, and the
                    // return value arrives as a raw object pointer that is not yet usable from
                    // managed code.
                    global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_QpuGKyhbMqLpOCWyBxXCYjrGDgoA_Private_TcgwZMrluiiHTYCMfiipoqBfDbze_0<T>.Pointer, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
                    // This must run before the return value is read. If the native method threw,
                    // intPtr2 carries no meaningful object, and this line raises the native
                    // exception as a managed one instead.
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    global::System.IntPtr intPtr3 = intPtr2;
                    global::Rewired.Player.ControllerHelper.AssignmentMode result = null;
                    // A zero pointer means the native method returned null, so result stays null
                    // rather than being wrapped.
                    if (intPtr2 != (global::System.IntPtr)0)
                    {
                        // Il2CppObjectPool.Get hands back a managed wrapper tied to this native
                        // pointer, reusing one it already holds or creating one, so callers work
                        // with the native object itself rather than a copy.
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Rewired.Player.ControllerHelper.AssignmentMode>(intPtr3);
                    }
                    return result;
                }

                /// <summary>
                /// Sends controller and map as two positional native pointers. A null managed
                /// argument becomes a zero pointer through Il2CppObjectBaseToPtr, and the native
                /// method decides what happens with it.
                /// </summary>
                public unsafe void AddMap2(global::Rewired.Controller controller, global::Rewired.ControllerMap map)
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr intPtr = default(global::System.IntPtr);
                    // The pointer array lives in this frame's stack memory and is valid only until
                    // the method returns. That is enough, because il2cpp_runtime_invoke completes
                    // before returning. The slot order must match the native parameter order.
                    void** param = stackalloc void*[2]
                    {
                        (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(controller),
                        (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(map)
                    };
                    // The native method returns void, so intPtr2 is never read; only the exception
                    // slot is checked afterwards.
                    global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_pZoQVaXjWpxKnkHUeJUpyVawiKT_Internal_Void_Controller_ControllerMap_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Generic counterpart of the non-generic GetMaps2. It takes the same single
                /// controller argument, but the method pointer is looked up per T and the returned
                /// list is typed as IList&lt;T&gt;.
                /// </summary>
                public unsafe global::Il2CppSystem.Collections.Generic.IList<T> GetMaps2<T>(global::Rewired.Controller controller) where T : global::Rewired.ControllerMap
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr intPtr = default(global::System.IntPtr);
                    // A one-slot array, because the native method's only parameter besides the
                    // instance is the controller.
                    void** param = stackalloc void*[1]
                    {
                        (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(controller)
                    };
                    global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_RnzidekCpKaWxFPAhFaQSJujcrNd_Private_IList_1_T_Controller_0<T>.Pointer, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
                    // The exception check comes before the null test, so a native failure throws
                    // rather than being reported as a null list.
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    global::System.IntPtr intPtr3 = intPtr2;
                    global::Il2CppSystem.Collections.Generic.IList<T> result = null;
                    if (intPtr2 != (global::System.IntPtr)0)
                    {
                        // The native list is wrapped, not copied, so reads through the returned
                        // IList<T> reach the native collection.
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IList<T>>(intPtr3);
                    }
                    return result;
                }

                /// <summary>
                /// Non-generic overload: the method pointer is a fixed static field instead of a
                /// per-T store, and elements come back typed as ControllerMap.
                /// </summary>
                public unsafe global::Il2CppSystem.Collections.Generic.IList<global::Rewired.ControllerMap> GetMaps2(global::Rewired.Controller controller)
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr intPtr = default(global::System.IntPtr);
                    void** param = stackalloc void*[1]
                    {
                        (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(controller)
                    };
                    global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RnzidekCpKaWxFPAhFaQSJujcrNd_Private_IList_1_ControllerMap_Controller_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    global::System.IntPtr intPtr3 = intPtr2;
                    global::Il2CppSystem.Collections.Generic.IList<global::Rewired.ControllerMap> result = null;
                    if (intPtr2 != (global::System.IntPtr)0)
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IList<global::Rewired.ControllerMap>>(intPtr3);
                    }
                    return result;
                }

                /// <summary>
                /// Both names are converted to native strings and placed after the controller,
                /// firstName then secondName. Swapping the arguments changes which native parameter
                /// each one fills.
                /// </summary>
                public unsafe void SetMapAttributes(global::Rewired.Controller controller, string firstName, string secondName)
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr intPtr = default(global::System.IntPtr);
                    void** param = stackalloc void*[3]
                    {
                        (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(controller),
                        (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(firstName),
                        (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(secondName)
                    };
                    global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RtgPIcDvAbPKEYNygylQZXWAqOW_Private_Void_Controller_String_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
                    // Nothing is returned, so any native error surfaces only as the exception
                    // raised here.
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Uses the same three-slot layout as SetMapAttributes but invokes a different
                /// native method pointer, so the two differ only in the native work done with the
                /// controller and name pair.
                /// </summary>
                public unsafe void ClearMapAttributes(global::Rewired.Controller controller, string firstName, string secondName)
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr intPtr = default(global::System.IntPtr);
                    void** param = stackalloc void*[3]
                    {
                        (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(controller),
                        (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(firstName),
                        (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(secondName)
                    };
                    global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_rCkdzKFneFABMqDGBVfETnPmjgiC_Private_Void_Controller_String_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Overload that identifies the map to remove by the map object itself, passed as a
                /// native pointer next to the controller.
                /// </summary>
                public unsafe void RemoveMap(global::Rewired.Controller controller, global::Rewired.ControllerMap map)
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr intPtr = default(global::System.IntPtr);
                    void** param = stackalloc void*[2]
                    {
                        (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(controller),
                        (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(map)
                    };
                    global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ZbvJUGFolFDhSJpHieyelBfeDpaQ_Private_Void_Controller_ControllerMap_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Overload that identifies the map by two names instead of a map object. It uses
                /// its own method-pointer field, whose name ends in the Controller_String_String
                /// signature, so the two RemoveMap overloads never share a native target.
                /// </summary>
                public unsafe void RemoveMap(global::Rewired.Controller controller, string firstName, string secondName)
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr intPtr = default(global::System.IntPtr);
                    void** param = stackalloc void*[3]
                    {
                        (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(controller),
                        (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(firstName),
                        (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(secondName)
                    };
                    global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ZbvJUGFolFDhSJpHieyelBfeDpaQ_Private_Void_Controller_String_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Callers must handle null here: a zero native result comes back as null, not as
                /// an exception, while a native throw still surfaces as an exception from the check
                /// below.
                /// </summary>
                public unsafe global::Rewired.ControllerMap GetMap2(global::Rewired.Controller controller, string firstName, string secondName)
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr intPtr = default(global::System.IntPtr);
                    void** param = stackalloc void*[3]
                    {
                        (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(controller),
                        (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(firstName),
                        (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(secondName)
                    };
                    global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_STuWcKwRCeblQVcWQxdXuxqxQpZ_Private_ControllerMap_Controller_String_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
                    // Raised before the result is wrapped, so a failed lookup that threw natively
                    // never yields a stale or null map silently.
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    global::System.IntPtr intPtr3 = intPtr2;
                    global::Rewired.ControllerMap result = null;
                    if (intPtr2 != (global::System.IntPtr)0)
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Rewired.ControllerMap>(intPtr3);
                    }
                    return result;
                }

                /// <summary>
                /// Single-name lookup with a two-slot array: the controller pointer first, then the
                /// converted name.
                /// </summary>
                public unsafe global::Rewired.ControllerMap GetMap3(global::Rewired.Controller controller, string name)
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr intPtr = default(global::System.IntPtr);
                    void** param = stackalloc void*[2]
                    {
                        (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(controller),
                        (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name)
                    };
                    global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BIPHEjYJlbRyERZGjsivGFYaNvU_Private_ControllerMap_Controller_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    global::System.IntPtr intPtr3 = intPtr2;
                    global::Rewired.ControllerMap result = null;
                    if (intPtr2 != (global::System.IntPtr)0)
                    {
                        // As with GetMap2, a nonzero pointer is wrapped through the pool as
                        // ControllerMap, and a zero pointer leaves result null.
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Rewired.ControllerMap>(intPtr3);
                    }
                    return result;
                }

                /// <summary>
                /// results is passed as a pointer to the caller's native list rather than copied.
                /// Whatever the native method does to that list is visible through the same wrapper
                /// once the call returns.
                /// </summary>
                public unsafe int LoadMapsInto(global::Rewired.Controller controller, string name, global::Il2CppSystem.Collections.Generic.List<global::Rewired.ControllerMap> results)
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr intPtr = default(global::System.IntPtr);
                    void** param = stackalloc void*[3]
                    {
                        (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(controller),
                        (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name),
                        (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(results)
                    };
                    // For an int return, il2cpp_runtime_invoke hands back a boxed Int32 object
                    // instead of the raw number, so value is an object pointer.
                    global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MLCfdQpksRDXXwUvKSedhIighuC_Private_Int32_Controller_String_List_1_ControllerMap_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // il2cpp_object_unbox yields a pointer to the boxed payload, which is read as
                    // a four-byte int. For example, a boxed 3 gives a pointer whose int value is
                    // 3. This read comes after the exception check because a call that threw
                    // leaves no boxed result to unbox.
                    return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
                }
            }
        }
    }
}
