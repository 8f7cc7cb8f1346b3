/*
 * Wraps a native IL2CPP enumerator of ActionElementMap values so that managed code can drive it.
 * Each wrapper passes a stored native method-info handle and this object's native pointer to
 * il2cpp_runtime_invoke with no arguments. It then rethrows any native exception as a managed one,
 * and wraps or unboxes the result. The enumeration state lives in the native object, so all calls
 * act on that shared state. By the usual enumerator order, MoveNext comes before reading
 * CurrentElementMap or Current.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;
namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Il2CppSystem.Object
    {
        public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
        {
            public sealed partial class ActionElementMapEnumerator6 : Il2CppSystem.Object
            {
                /// <summary>
                /// These are static handles to the wrapped class's native field descriptors,
                /// numbered 01 through 16. Because they are static readonly, each is set once for
                /// the type and shared by every instance.
                /// </summary>
                private static readonly nint nativeFieldInfoPtr01;

                private static readonly nint nativeFieldInfoPtr02;

                private static readonly nint nativeFieldInfoPtr03;

                private static readonly nint nativeFieldInfoPtr04;

                private static readonly nint nativeFieldInfoPtr05;

                private static readonly nint nativeFieldInfoPtr06;

                private static readonly nint nativeFieldInfoPtr07;

                private static readonly nint nativeFieldInfoPtr08;

                private static readonly nint nativeFieldInfoPtr09;

                private static readonly nint nativeFieldInfoPtr10;

                private static readonly nint nativeFieldInfoPtr11;

                private static readonly nint nativeFieldInfoPtr12;

                private static readonly nint nativeFieldInfoPtr13;

                private static readonly nint nativeFieldInfoPtr14;

                private static readonly nint nativeFieldInfoPtr15;

                private static readonly nint nativeFieldInfoPtr16;

                /// <summary>
                /// The wrappers below pass these native method-info handles to
                /// il2cpp_runtime_invoke to choose which native method runs on the wrapped object.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0;

                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0;

                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                private static readonly nint NativeMethodInfoPtr_ReleaseNativeState_Private_Void_0;

                /// <summary>
                /// Asks the native object for a generic enumerator over its ActionElementMap
                /// values. A zero result pointer becomes null; any other pointer is wrapped through
                /// Il2CppObjectPool.Get.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator()
                {
                    // The result is discarded: this call only checks that the wrapper still has a
                    // native object before the invoke is set up. The pointer is fetched again for
                    // the invoke itself.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // exc stays zero unless the native call throws. If it throws, exc receives the
                    // native exception pointer, which RaiseExceptionIfNecessary rethrows as a
                    // managed exception.
                    var exc = default(nint);
                    // A null argument array is passed because the native method takes no
                    // parameters.
                    var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    var intPtr2 = intPtr;
                    return (intPtr == 0) ? null : (Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>>(intPtr2));
                }

                /// <summary>
                /// This is the non-generic counterpart of the method above, following the same
                /// invoke, check and wrap path but typed as Il2CppSystem.Collections.IEnumerator.
                /// </summary>
                public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var exc = default(nint);
                    var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    var intPtr2 = intPtr;
                    return (intPtr == 0) ? null : (Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2));
                }

                /// <summary>
                /// Advances the native enumerator's position.
                /// </summary>
                public unsafe bool MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var exc = default(nint);
                    var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read
                    // by unboxing the returned object and dereferencing its data pointer.
                    return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
                }

                /// <summary>
                /// Returns the current element through the generic interface getter. Under the
                /// enumerator contract it is read after MoveNext has returned true, and a zero
                /// native result maps to null.
                /// </summary>
                public unsafe ActionElementMap CurrentElementMap
                {
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var exc = default(nint);
                        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        var intPtr2 = intPtr;
                        return (intPtr == 0) ? null : (Il2CppObjectPool.Get<ActionElementMap>(intPtr2));
                    }
                }

                /// <summary>
                /// Resets the native enumerator's position. Like the other void wrappers, it
                /// ignores the invoke result and only checks whether an exception was thrown.
                /// </summary>
                public unsafe void System_Collections_IEnumerator_Reset()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var exc = default(nint);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Runs the native IDisposable.Dispose on the wrapped object. Any exception thrown
                /// there surfaces here as a managed exception.
                /// </summary>
                public unsafe void System_IDisposable_Dispose()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var exc = default(nint);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Reads the current element through the non-generic IEnumerator getter and wraps
                /// it as Il2CppSystem.Object, or returns null when the native result is zero.
                /// </summary>
                public unsafe Il2CppSystem.Object Current
                {
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var exc = default(nint);
                        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        var intPtr2 = intPtr;
                        return (intPtr == 0) ? null : (Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2));
                    }
                }

                /// <summary>
                /// Calls a private native method on the wrapped object. Its whole effect is in
                /// native code, and any exception it throws is rethrown here.
                /// </summary>
                public unsafe void ReleaseNativeState()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var exc = default(nint);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseNativeState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }
        }
    }
}
