/*
 * Wraps a native enumerator object so managed code can walk a sequence of ControllerPollingInfo
 * values. The static constructor first locates the native class as a nested type of PollingHelper,
 * then caches field and method handles from that class. Each public member resolves the instance
 * pointer, invokes the matching native method with no arguments, turns any native exception into a
 * managed one and wraps the result. The enumerator protocol is the usual one: obtain an
 * enumerator, call MoveNext, read Current while it returns true, then Dispose.
 */
using System;
using System.Collections;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
namespace Rewired;

public abstract partial class ReInput 
{
    public sealed partial class ControllerHelper 
    {
        public sealed partial class PollingHelper 
        {
            public sealed partial class PollingEnumerator : Il2CppSystem.Object
            {
                /// <summary>
                /// Runs once, before any member of this type is used, so every handle below is
                /// ready by the time a wrapper method calls through it.
                /// </summary>
                static PollingEnumerator()
                {
                    // This must be assigned first, because every field and method lookup below
                    // passes this class pointer as the type to search.
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "PQUgnKEOCSXKoJNJONaNpTXNQVKs");
                    // Field lookups match by name only, while method lookups also match the return
                    // type name and the parameter type names; the false argument marks each method
                    // as non-generic.
                    NativeFieldInfoPtr_Field3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, "Field3");
                    NativeFieldInfoPtr_Field4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, "Field4");
                    NativeFieldInfoPtr_Field5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, "Field5");
                    NativeMethodInfoPtr_Invalidate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, false, "Invalidate", "System.Void");
                    infoCursorFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, "infoCursorFieldPtr");
                    nativeFieldInfoPtrSource = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, "nativeFieldInfoPtrSource");
                    NativeFieldInfoPtr_OwnerHelper = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, "OwnerHelper");
                    NativeFieldInfoPtr_PollingCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, "PollingCount");
                    NativeFieldInfoPtr_PollingIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, "PollingIndex");
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, false, "MoveNext", "System.Boolean");
                    // Explicit interface implementations are found by their fully qualified names,
                    // including the generic argument, so these strings must match the native names
                    // character for character.
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>.GetEnumerator", "System.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo>");
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo>.get_Current", "Rewired.ControllerPollingInfo");
                    NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
                    // The constructor is keyed on a single System.Int32 parameter, which picks
                    // that overload out of any others the class may declare.
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32");
                }

                /// <summary>
                /// The handles are readonly, so they are fixed once the static constructor has run
                /// and are shared by every instance.
                /// </summary>
                private static readonly System.IntPtr nativeFieldInfoPtrSource;
                
                private static readonly System.IntPtr NativeFieldInfoPtr_PollingIndex;
                
                private static readonly System.IntPtr NativeFieldInfoPtr_PollingCount;
                
                private static readonly System.IntPtr NativeFieldInfoPtr_Field3;
                
                private static readonly System.IntPtr NativeFieldInfoPtr_Field4;
                
                private static readonly System.IntPtr NativeFieldInfoPtr_Field5;
                
                private static readonly System.IntPtr NativeFieldInfoPtr_OwnerHelper;
                
                private static readonly System.IntPtr infoCursorFieldPtr;
                
                private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                
                private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                
                private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                
                private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
                
                private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                
                private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                
                private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                
                private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                
                private static readonly System.IntPtr NativeMethodInfoPtr_Invalidate_Private_Void_0;
                /// <summary>
                /// Calls the native IEnumerable&lt;ControllerPollingInfo&gt;.GetEnumerator and
                /// returns the enumerator it produces, or null if the native call returns no
                /// object.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                {
                    // Gets the native object behind this wrapper and rejects a wrapper that has
                    // none before any native call is made.
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The method takes no parameters, but the invoke API still expects an argument
                    // array, so a one-slot array holding null is passed.
                    var __args = stackalloc void*[1] { null };
                    System.IntPtr __exception = default;
                    // The native runtime reports a thrown exception through the out pointer
                    // instead of unwinding into managed code, so that pointer must be checked
                    // before the result is used.
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, __this, (void**) __args, ref __exception);
                    // If the native call threw, this rethrows it as a managed exception, so the
                    // result below is only read after a successful call.
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // A zero pointer becomes null; otherwise the object pool supplies a managed
                    // wrapper of the interface type for the native enumerator.
                    return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo>>(__result);
                }

                /// <summary>
                /// Non-generic counterpart of the method above: it calls IEnumerable.GetEnumerator
                /// and wraps the result the same way, including null for a zero pointer.
                /// </summary>
                public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __args = stackalloc void*[1] { null };
                    System.IntPtr __exception = default;
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, __this, (void**) __args, ref __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
                }

                /// <summary>
                /// Advances the native enumerator and returns its bool result; read Current only
                /// after this returns true.
                /// </summary>
                public unsafe System.Boolean MoveNext()
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __args = stackalloc void*[1] { null };
                    System.IntPtr __exception = default;
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, __this, (void**) __args, ref __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // The invoke API hands back value-type results boxed, so the bool is read from
                    // the unboxed data of the returned object.
                    return *(bool*) (IL2CPP.il2cpp_object_unbox(__result));
                }

                /// <summary>
                /// Generic Current, which yields the element at the enumerator's present position.
                /// </summary>
                public unsafe Rewired.ControllerPollingInfo Current
                {
                    get
                    {
                        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var __args = stackalloc void*[1] { null };
                        System.IntPtr __exception = default;
                        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, __this, (void**) __args, ref __exception);
                        Il2CppException.RaiseExceptionIfNecessary(__exception);
                        // ControllerPollingInfo is built directly from the returned boxed pointer,
                        // with no check for a zero pointer.
                        return new Rewired.ControllerPollingInfo(__result);
                    }
                }

                /// <summary>
                /// Calls the native IEnumerator.Reset; its void result is ignored, so the only
                /// observable outcome is a rethrown native exception.
                /// </summary>
                public unsafe void System_Collections_IEnumerator_Reset()
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __args = stackalloc void*[1] { null };
                    System.IntPtr __exception = default;
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, __this, (void**) __args, ref __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                }

                /// <summary>
                /// Calls the native IDisposable.Dispose; as with Reset, nothing is returned and
                /// only a native exception reaches the caller.
                /// </summary>
                public unsafe void System_IDisposable_Dispose()
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __args = stackalloc void*[1] { null };
                    System.IntPtr __exception = default;
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, __this, (void**) __args, ref __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                }

                /// <summary>
                /// Non-generic Current, which returns the element as a plain object; it is null
                /// when the native call returns a zero pointer.
                /// </summary>
                public unsafe Il2CppSystem.Object CurrentBoxed
                {
                    get
                    {
                        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var __args = stackalloc void*[1] { null };
                        System.IntPtr __exception = default;
                        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, __this, (void**) __args, ref __exception);
                        Il2CppException.RaiseExceptionIfNecessary(__exception);
                        return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
                    }
                }

                /// <summary>
                /// Calls the native Invalidate method on this instance; the call takes no arguments
                /// and returns nothing.
                /// </summary>
                public unsafe void Invalidate()
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __args = stackalloc void*[1] { null };
                    System.IntPtr __exception = default;
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invalidate_Private_Void_0, __this, (void**) __args, ref __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                }
            }
        }
    }
}
