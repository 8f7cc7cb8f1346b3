/*
 * Wraps two native enumerator objects so managed code can drive them through the IL2CPP runtime.
 * ActionElementMapEnumerator7 never touches its memory directly. Each of its members passes a
 * static method handle and the native object pointer to il2cpp_runtime_invoke, rethrows any native
 * exception as a managed one, and turns a returned pointer into a pooled managed wrapper, with
 * zero becoming null. ActionElementMapEnumerator4 skips native calls entirely. It reads and writes
 * instance fields in place by adding a runtime-reported field offset to the object pointer. Both
 * types rely on their static handles already pointing at valid native metadata before any member
 * runs.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
    public sealed partial class Player
    {
        public sealed partial class ControllerHelper
        {
            public sealed partial class MapHelper
            {
                public sealed partial class ActionElementMapEnumerator7 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Readonly handles to native field metadata for this enumerator; a handle like
                    /// this is what il2cpp_field_get_offset needs to locate a field inside an
                    /// instance.
                    /// </summary>
                    private static readonly nint nativeFieldInfoPtrSlot01;

                    private static readonly nint nativeFieldInfoPtrSlot02;

                    private static readonly nint nativeFieldInfoPtrSlot03;

                    private static readonly nint nativeFieldInfoPtrSlot04;

                    private static readonly nint nativeFieldInfoPtrSlot05;

                    private static readonly nint nativeFieldInfoPtrSlot06;

                    private static readonly nint nativeFieldInfoPtrSlot07;

                    private static readonly nint nativeFieldInfoPtrSlot08;

                    private static readonly nint nativeFieldInfoPtrSlot09;

                    private static readonly nint nativeFieldInfoPtrSlot10;

                    private static readonly nint nativeFieldInfoPtrSlot11;

                    private static readonly nint nativeFieldInfoPtrSlot12;

                    private static readonly nint nativeFieldInfoPtrSlot13;

                    private static readonly nint nativeFieldInfoPtrSlot14;

                    private static readonly nint nativeFieldInfoPtrMaps;

                    private static readonly nint nativeFieldInfoPtrSlot16;

                    private static readonly nint nativeFieldInfoPtrSlot17;

                    private static readonly nint nativeFieldInfoPtrElementEnumerator;

                    /// <summary>
                    /// Method handles, one per wrapper below with a matching name; a wrapper only
                    /// passes its handle through, so the handle must already refer to the native
                    /// method when the wrapper is called.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0;

                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                    private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0;

                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                    private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                    /// <summary>
                    /// Handle for a native constructor that takes one Int32.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                    private static readonly nint NativeMethodInfoPtr_Release_Private_Void_0;

                    public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.ActionElementMap> System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator()
                    {
                        // Checks up front that this wrapper is bound to a native object; the
                        // pointer is fetched again inside the invoke call itself.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Receives a native exception pointer; it stays zero when the call
                        // completes normally.
                        nint exc = default(nint);
                        // The null argument array means the native method is called with no
                        // parameters, only the instance.
                        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                        // Turns a nonzero exc into a managed exception, so the return value is
                        // only used after a successful call.
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // A zero pointer maps to null; any other pointer is handed to
                        // Il2CppObjectPool, which returns a managed wrapper of the requested
                        // interface type for that native object.
                        return (intPtr == 0) ? ((global::Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.ActionElementMap>)null) : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.ActionElementMap>>(intPtr);
                    }

                    /// <summary>
                    /// Non-generic counterpart of the method above, using the same invoke pattern
                    /// but typed as IEnumerator.
                    /// </summary>
                    public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exc = default(nint);
                        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        return (intPtr == 0) ? ((global::Il2CppSystem.Collections.IEnumerator)null) : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr);
                    }

                    public unsafe bool MoveNext()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exc = default(nint);
                        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // The runtime returns a bool result as a boxed object, so it is unboxed
                        // and its first byte is read as the bool.
                        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
                    }

                    /// <summary>
                    /// Typed form of CurrentItem, using the same call pattern but wrapping the
                    /// result as an ActionElementMap; null when the native side returns no object.
                    /// </summary>
                    public unsafe global::Rewired.ActionElementMap CurrentElementMap
                    {
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            nint exc = default(nint);
                            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            return (intPtr == 0) ? ((global::Rewired.ActionElementMap)null) : Il2CppObjectPool.Get<global::Rewired.ActionElementMap>(intPtr);
                        }
                    }

                    /// <summary>
                    /// Forwards Reset to the native enumerator; there is no return value, so only
                    /// the exception check follows the call.
                    /// </summary>
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exc = default(nint);
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Forwards Dispose to the native side; any exception raised there surfaces
                    /// here as a managed exception.
                    /// </summary>
                    public unsafe void System_IDisposable_Dispose()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exc = default(nint);
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Object-typed view of the current element, wrapped as Il2CppSystem.Object
                    /// rather than ActionElementMap.
                    /// </summary>
                    public unsafe global::Il2CppSystem.Object CurrentItem
                    {
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            nint exc = default(nint);
                            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            return (intPtr == 0) ? ((global::Il2CppSystem.Object)null) : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
                        }
                    }

                    /// <summary>
                    /// Calls the private native Release method on this instance, following the same
                    /// no-argument, exception-checked invoke pattern.
                    /// </summary>
                    public unsafe void Release()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exc = default(nint);
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }
                }

                public sealed partial class ActionElementMapEnumerator4 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Unlike the class above, these accessors make no native method call, so no
                    /// native exception can occur; the field offset is looked up from its handle on
                    /// every access.
                    /// </summary>
                    public unsafe global::Il2CppSystem.Collections.Generic.IList<global::Rewired.ControllerMap> ControllerMaps
                    {
                        get
                        {
                            // The field address is the object pointer plus the reported offset, so
                            // an offset of 16 means the eight-byte pointer at object+16 is read; a
                            // stored zero yields null.
                            var value = *(nint*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(enumeratorFieldPtr13));
                            return (value == 0) ? ((global::Il2CppSystem.Collections.Generic.IList<global::Rewired.ControllerMap>)null) : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IList<global::Rewired.ControllerMap>>(value);
                        }

                        set
                        {
                            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // A reference store goes through the write-barrier stub so the garbage
                            // collector sees the new reference; a null value is written as zero.
                            IL2CPP.FieldWriteWbarrierStub(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(enumeratorFieldPtr13)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Plain int field, read and written directly at its offset; no write barrier
                    /// is needed because it holds no object reference.
                    /// </summary>
                    public unsafe int MapIndex
                    {
                        get
                        {
                            return *(int*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(enumeratorFieldPtr14));
                        }

                        set
                        {
                            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(enumeratorFieldPtr14)) = value;
                        }
                    }

                    /// <summary>
                    /// Reference field with the same pattern as ControllerMaps: the read maps zero
                    /// to null, and the write goes through the write barrier.
                    /// </summary>
                    public unsafe global::Rewired.ActionElementMap SelectedElementMap
                    {
                        get
                        {
                            var value = *(nint*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(enumeratorFieldPtr15));
                            // Nonzero pointers are wrapped through Il2CppObjectPool as
                            // ActionElementMap.
                            return (value == 0) ? ((global::Rewired.ActionElementMap)null) : Il2CppObjectPool.Get<global::Rewired.ActionElementMap>(value);
                        }

                        set
                        {
                            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.FieldWriteWbarrierStub(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(enumeratorFieldPtr15)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Holds a nested generic enumerator object; the setter stores its native
                    /// pointer, so assigning null clears the field to zero.
                    /// </summary>
                    public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.ActionElementMap> ElementMapEnumerator
                    {
                        get
                        {
                            var value = *(nint*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(enumeratorFieldPtr16));
                            return (value == 0) ? ((global::Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.ActionElementMap>)null) : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.ActionElementMap>>(value);
                        }

                        set
                        {
                            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.FieldWriteWbarrierStub(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(enumeratorFieldPtr16)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }
            }
        }
    }
}
