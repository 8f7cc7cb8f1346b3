/*
 * Lets managed code drive a conflict-checking helper class and its enumerator that live in the
 * IL2CPP runtime, which holds both the objects and their state. Instance3 reads and writes a
 * static field of the native helper class. The enumerator's members each forward to one native
 * method handle through il2cpp_runtime_invoke, with the same steps every time: check that the
 * wrapper has a native object, invoke, rethrow any native exception, then convert the result.
 * Conversion gives null for a zero pointer, a pooled wrapper for a reference, or an unboxed copy
 * for a value type. Callers use the usual IEnumerator pattern: get the enumerator, call MoveNext,
 * and read Current only after MoveNext returns true.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
        {
            public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
            {
                /// <summary>
                /// Binds this wrapper to a native object that already exists at the given pointer;
                /// no native object is created here, and all state stays on the native side.
                /// </summary>
                public ConflictCheckingHelper(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Reads and writes a static field of the native class through its field handle, so
                /// every caller sees the same object, stored in the runtime rather than in managed
                /// memory.
                /// </summary>
                public static unsafe ConflictCheckingHelper Instance3
                {
                    get
                    {
                        IntPtr intPtr;
                        // The runtime copies the field's pointer-sized value into the local, which
                        // is why the local's address is passed as the destination buffer.
                        IL2CPP.il2cpp_field_static_get_value(ConflictCheckingHelper.NativeFieldInfoPtr_XyqokkixUDriKluQAnhJmFAptV, (void*)(&intPtr));
                        var intPtr1 = intPtr;
                        // A zero pointer means the field holds no object, so null is returned
                        // instead of a wrapper around nothing.
                        return intPtr1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ConflictCheckingHelper>(intPtr1);
                    }
                    // Stores the native pointer behind the given wrapper into the static field,
                    // replacing whatever object was there before.
                    set => IL2CPP.il2cpp_field_static_set_value(ConflictCheckingHelper.NativeFieldInfoPtr_XyqokkixUDriKluQAnhJmFAptV, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }

                public sealed partial class ConflictInfoEnumerator2 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Handle to a native instance field of the enumerator, like the other
                    /// fieldInfoPtr entries that follow.
                    /// </summary>
                    private static readonly IntPtr fieldInfoPtr1;

                    private static readonly IntPtr fieldInfoPtr2;

                    private static readonly IntPtr fieldInfoPtr3;

                    private static readonly IntPtr fieldInfoPtr4;

                    private static readonly IntPtr fieldInfoPtr5;

                    private static readonly IntPtr fieldInfoPtr6;

                    private static readonly IntPtr fieldInfoPtr7;

                    private static readonly IntPtr fieldInfoPtr8;

                    private static readonly IntPtr fieldInfoPtr9;

                    private static readonly IntPtr fieldInfoPtr10;

                    private static readonly IntPtr fieldInfoPtr11;

                    private static readonly IntPtr fieldInfoPtr12;

                    private static readonly IntPtr fieldInfoPtr13;

                    private static readonly IntPtr fieldInfoPtr14;

                    private static readonly IntPtr fieldInfoPtr15;

                    private static readonly IntPtr fieldInfoPtr16;

                    private static readonly IntPtr fieldInfoPtr17;

                    private static readonly IntPtr fieldInfoPtr18;

                    private static readonly IntPtr fieldInfoPtr19;

                    private static readonly IntPtr fieldInfoPtr20;

                    private static readonly IntPtr fieldInfoPtr21;

                    private static readonly IntPtr fieldInfoPtr22;

                    /// <summary>
                    /// Native method handles; each wrapper method below passes exactly one of these
                    /// to il2cpp_runtime_invoke together with this object's pointer and no
                    /// arguments.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                    private static readonly IntPtr NativeMethodInfoPtr_ClearState_Private_Void_0;

                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>
                        System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
                    {
                        // The result is discarded: this call only throws early if the wrapper has
                        // no native object, before any native code runs.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Starts at zero; the invoke writes a native exception pointer here only
                        // if the called method throws.
                        IntPtr exception = default;
                        var result = IL2CPP.il2cpp_runtime_invoke(
                            ConflictCheckingHelper.ConflictInfoEnumerator2
                                .NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0,
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                        // Turns a nonzero exception pointer into a managed throw before the result
                        // is touched, so a failed call never returns a partial value.
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        var intPtr = result;
                        // The native method returns an enumerator object; a zero result maps to
                        // null, and any other pointer becomes a wrapper typed as the generic
                        // IEnumerator.
                        return intPtr == IntPtr.Zero
                            ? null
                            : Il2CppObjectPool
                                .Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(intPtr);
                    }

                    /// <summary>
                    /// Non-generic form of GetEnumerator; it follows the same steps but types the
                    /// wrapper as the non-generic IEnumerator.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = default;
                        var result = IL2CPP.il2cpp_runtime_invoke(
                            ConflictCheckingHelper.ConflictInfoEnumerator2
                                .NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0,
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        var intPtr = result;
                        return intPtr == IntPtr.Zero
                            ? null
                            : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
                    }

                    /// <summary>
                    /// Advances the native enumerator and reports whether an element is now
                    /// available; Current is meaningful only after this returns true.
                    /// </summary>
                    public unsafe bool MoveNext()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = default;
                        var result = IL2CPP.il2cpp_runtime_invoke(
                            ConflictCheckingHelper.ConflictInfoEnumerator2
                                .NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        // The invoke returns the Boolean boxed, and unbox yields a pointer to its
                        // payload, which is read directly. For example, a boxed true from native
                        // code becomes true here.
                        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                    }

                    /// <summary>
                    /// Element at the current position, read as a value type rather than through an
                    /// object wrapper.
                    /// </summary>
                    public unsafe ElementAssignmentConflictInfo
                        Current
                    {
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exception = default;
                            var result = IL2CPP.il2cpp_runtime_invoke(
                                ConflictCheckingHelper.ConflictInfoEnumerator2
                                    .NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0,
                                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                            Il2CppException.RaiseExceptionIfNecessary(exception);
                            // Dereferencing the unboxed pointer copies the struct, so the returned
                            // value stays the same even after a later MoveNext changes the native
                            // enumerator.
                            return *(ElementAssignmentConflictInfo*)IL2CPP.il2cpp_object_unbox(result);
                        }
                    }

                    /// <summary>
                    /// Forwards the non-generic Reset to the native enumerator; nothing is
                    /// returned, so only a native exception reaches the caller.
                    /// </summary>
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = default;
                        IL2CPP.il2cpp_runtime_invoke(
                            ConflictCheckingHelper.ConflictInfoEnumerator2
                                .NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    /// <summary>
                    /// Forwards Dispose to the native enumerator; any cleanup happens on the native
                    /// side, and this wrapper keeps no state of its own to release.
                    /// </summary>
                    public unsafe void System_IDisposable_Dispose()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = default;
                        IL2CPP.il2cpp_runtime_invoke(
                            ConflictCheckingHelper.ConflictInfoEnumerator2
                                .NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    /// <summary>
                    /// Non-generic Current, which returns the element as a native object reference;
                    /// a struct element therefore arrives boxed, and the caller must unbox it to
                    /// read its fields.
                    /// </summary>
                    public unsafe Il2CppSystem.Object
                        ObjectCurrent
                    {
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exception = default;
                            var result = IL2CPP.il2cpp_runtime_invoke(
                                ConflictCheckingHelper.ConflictInfoEnumerator2
                                    .NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
                                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                            Il2CppException.RaiseExceptionIfNecessary(exception);
                            var intPtr = result;
                            // Same null mapping as GetEnumerator: a zero pointer gives null, and
                            // any other pointer gives a pooled wrapper.
                            return intPtr == IntPtr.Zero
                                ? null
                                : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                        }
                    }

                    /// <summary>
                    /// Exposes a private native method publicly; it is invoked with no arguments,
                    /// and any effect happens only on the native enumerator's state.
                    /// </summary>
                    public unsafe void ClearState()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = default;
                        IL2CPP.il2cpp_runtime_invoke(
                            ConflictCheckingHelper.ConflictInfoEnumerator2
                                .NativeMethodInfoPtr_ClearState_Private_Void_0,
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }
                }
            }
        }
    }
}
