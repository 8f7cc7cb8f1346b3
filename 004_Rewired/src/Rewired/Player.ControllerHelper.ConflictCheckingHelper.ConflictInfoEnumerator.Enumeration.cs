/*
 * Exposes a native enumerator of ElementAssignmentConflictInfo values to managed code by
 * forwarding each member to its IL2CPP method through il2cpp_runtime_invoke. Every wrapper takes
 * the same path: resolve this object's native pointer, invoke the method handle kept in a static
 * field with no arguments, then rethrow any native exception as a managed one. Object results come
 * back as pointers, which are either wrapped through Il2CppObjectPool or returned as null. Value
 * results, the bool from MoveNext and the struct from Current, come back boxed and are unboxed and
 * copied. The wrappers keep no managed state beyond the static handles, so enumeration state lives
 * on the native object and follows the usual order of MoveNext, then Current, then Dispose.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ConflictInfoEnumerator : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Being static readonly, this handle and every one below it can only be
                    /// assigned during type initialization, and it is shared by all instances of
                    /// the wrapper.
                    /// </summary>
                    private static readonly nint NativeFieldInfoPtr_State;

                    private static readonly nint NativeFieldInfoPtr_Current;

                    private static readonly nint NativeFieldInfoPtr_InitialThreadId;

                    private static readonly nint NativeFieldInfoPtr_Owner;

                    private static readonly nint NativeFieldInfoPtr_Value5;

                    private static readonly nint NativeFieldInfoPtr_Value6;

                    private static readonly nint NativeFieldInfoPtr_IsConflictFound;

                    private static readonly nint NativeFieldInfoPtr_IsSkipped;

                    private static readonly nint NativeFieldInfoPtr_IsReversed;

                    private static readonly nint NativeFieldInfoPtr_IsActive;

                    private static readonly nint NativeFieldInfoPtr_Value11;

                    private static readonly nint NativeFieldInfoPtr_Value12;

                    private static readonly nint NativeFieldInfoPtr_Value13;

                    private static readonly nint NativeFieldInfoPtr_Value14;

                    /// <summary>
                    /// Method handles, one for each wrapped member. Each is passed as the first
                    /// argument to il2cpp_runtime_invoke to pick which native method runs.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;

                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                    private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;

                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                    private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                    private static readonly nint NativeMethodInfoPtr_ClearPending_Private_Void_0;

                    /// <summary>
                    /// Generic GetEnumerator. It asks the native object for an enumerator over
                    /// ElementAssignmentConflictInfo and returns whatever native object it hands
                    /// back, wrapped, or null.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
                    {
                        // The result is discarded. The call only resolves the native pointer
                        // before any setup, so a wrapper with no live native object fails here
                        // rather than inside the invoke.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        // A null argument array, because the native method takes no parameters.
                        void** ptr = null;
                        // The pointer is resolved again to serve as the instance argument. If the
                        // native method throws, exc receives the exception object instead of an
                        // exception escaping.
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
                        // Runs before the result is read, so a failed call throws here and never
                        // reaches the null check below.
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        IntPtr intPtr2 = intPtr;
                        Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> result;
                        // A zero pointer means the native method returned null. It maps to a
                        // managed null rather than to a wrapper around address zero.
                        if (intPtr == (IntPtr)0)
                        {
                            result = null;
                        }
                        else
                        {
                            // Il2CppObjectPool supplies the managed wrapper for this native
                            // pointer, typed as the generic interface.
                            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(intPtr2);
                        }
                        return result;
                    }

                    /// <summary>
                    /// Non-generic GetEnumerator. It takes the same path as the generic one, but
                    /// the result is typed as the non-generic IEnumerator.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        void** ptr = null;
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        IntPtr intPtr2 = intPtr;
                        Il2CppSystem.Collections.IEnumerator result;
                        if (intPtr == (IntPtr)0)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
                        }
                        return result;
                    }

                    /// <summary>
                    /// Advances the native enumerator and reports whether a new Current value is
                    /// available. As with any IEnumerator, read Current only after this has
                    /// returned true.
                    /// </summary>
                    public unsafe bool MoveNext()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        void** ptr = null;
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // il2cpp_runtime_invoke returns value-type results boxed, so the bool is
                        // read out of the box's payload.
                        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
                    }

                    /// <summary>
                    /// Generic Current. It returns the native current element as an
                    /// ElementAssignmentConflictInfo value.
                    /// </summary>
                    public unsafe ElementAssignmentConflictInfo Current
                    {
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exc = default(IntPtr);
                            void** ptr = null;
                            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            // Dereferencing the unboxed pointer copies the struct, so the returned
                            // value does not change when the enumerator later advances.
                            return *(ElementAssignmentConflictInfo*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
                        }
                    }

                    /// <summary>
                    /// Reset forwards to the native implementation and returns nothing. Only a
                    /// native exception, rethrown here, shows that it failed.
                    /// </summary>
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        void** ptr = null;
                        IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Dispose forwards to the native implementation. Any native exception surfaces
                    /// as a managed one, as in the other wrappers.
                    /// </summary>
                    public unsafe void System_IDisposable_Dispose()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        void** ptr = null;
                        IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Non-generic Current. It returns the native result as an Il2CppSystem.Object,
                    /// or null when the native getter returns a null pointer.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentObject
                    {
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exc = default(IntPtr);
                            void** ptr = null;
                            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            IntPtr intPtr2 = intPtr;
                            Il2CppSystem.Object result;
                            // Same null mapping as in the GetEnumerator wrappers: no wrapper is
                            // created for a zero pointer.
                            if (intPtr == (IntPtr)0)
                            {
                                result = null;
                            }
                            else
                            {
                                result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                            }
                            return result;
                        }
                    }

                    /// <summary>
                    /// Forwards to the native ClearPending, which takes no arguments and returns
                    /// nothing. Its effect is on the native object's state, and only native
                    /// exceptions are reported back.
                    /// </summary>
                    public unsafe void ClearPending()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        void** ptr = null;
                        IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator.NativeMethodInfoPtr_ClearPending_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }
                }
            }
        }
    }
}
