/*
 * Wraps a native enumerator object so managed code can walk a sequence of
 * ElementAssignmentConflictInfo values stored in the native runtime. Each member follows the same
 * steps: get the native object's address, call il2cpp_runtime_invoke with the matching method-info
 * handle and no arguments, then raise any native exception as a managed one. The result is then
 * turned into a managed value. Reference results are looked up in Il2CppObjectPool, with a zero
 * pointer becoming null, and value-type results are unboxed and copied out. A caller drives it in
 * the usual enumerator order: MoveNext, then read a Current property while MoveNext keeps
 * returning true.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ConflictInfoEnumerator2 : Il2CppSystem.Object
                {
                    private static readonly IntPtr fieldInfoPtr01;

                    private static readonly IntPtr NativeFieldInfoPtr_Field02;

                    private static readonly IntPtr NativeFieldInfoPtr_Field03;

                    private static readonly IntPtr NativeFieldInfoPtr_Field04;

                    private static readonly IntPtr NativeFieldInfoPtr_Field05;

                    private static readonly IntPtr NativeFieldInfoPtr_Field06;

                    private static readonly IntPtr NativeFieldInfoPtr_Field07;

                    private static readonly IntPtr NativeFieldInfoPtr_Field08;

                    private static readonly IntPtr NativeFieldInfoPtr_Field09;

                    private static readonly IntPtr NativeFieldInfoPtr_Field10;

                    private static readonly IntPtr NativeFieldInfoPtr_Field11;

                    private static readonly IntPtr NativeFieldInfoPtr_Candidates;

                    private static readonly IntPtr NativeFieldInfoPtr_Strength;

                    private static readonly IntPtr NativeFieldInfoPtr_Priority;

                    private static readonly IntPtr NativeFieldInfoPtr_Reason;

                    private static readonly IntPtr NativeFieldInfoPtr_Resolved;

                    /// <summary>
                    /// Method-info handle passed to il2cpp_runtime_invoke by the generic
                    /// GetEnumerator wrapper; each handle that follows pairs with one wrapper below
                    /// in the same way.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                    private static readonly IntPtr NativeMethodInfoPtr_ClearConflictState_Private_Void_0;

                    /// <summary>
                    /// Asks the native object for its typed enumerator and returns a managed
                    /// wrapper for whatever object the native method hands back.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
                    {
                        // The result is discarded, so this call only checks that the wrapper is
                        // bound to a native object before anything is invoked.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = IntPtr.Zero;
                        // The argument array is null because the native method takes no
                        // parameters; exc receives a native exception pointer instead of the
                        // runtime throwing across the boundary.
                        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                        // Runs before the result is touched, so a native failure surfaces as a
                        // managed exception rather than as a bad or zero pointer.
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // A zero pointer is the native null reference and is mapped to a managed
                        // null instead of being wrapped.
                        if (!(ptr == IntPtr.Zero))
                        {
                            // The pool hands back a managed wrapper of the requested interface
                            // type for this native pointer.
                            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(ptr);
                        }

                        return null;
                    }

                    /// <summary>
                    /// Same steps as the typed GetEnumerator, but the result is wrapped as the
                    /// non-generic IEnumerator.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = IntPtr.Zero;
                        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        if (!(ptr == IntPtr.Zero))
                        {
                            return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
                        }

                        return null;
                    }

                    /// <summary>
                    /// Advances the native enumerator; its bool result arrives boxed because
                    /// il2cpp_runtime_invoke returns every result as an object pointer.
                    /// </summary>
                    public unsafe bool MoveNext()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = IntPtr.Zero;
                        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // Unboxing gives the address of the bool inside the boxed object, and
                        // dereferencing reads it into a managed bool.
                        return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
                    }

                    /// <summary>
                    /// Current element of the typed enumeration; it is only meaningful after a
                    /// MoveNext call that returned true.
                    /// </summary>
                    public unsafe ElementAssignmentConflictInfo CurrentConflict2
                    {
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exc = IntPtr.Zero;
                            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            // ElementAssignmentConflictInfo is a value type, so dereferencing the
                            // unboxed pointer copies the struct; changes to the returned value do
                            // not reach the native enumerator.
                            return *(ElementAssignmentConflictInfo*) IL2CPP.il2cpp_object_unbox(ptr);
                        }
                    }

                    /// <summary>
                    /// Rewinds the native enumerator; the invoke result is not read because the
                    /// method returns nothing, so only the exception check matters.
                    /// </summary>
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = IntPtr.Zero;
                        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Disposes the native enumerator by the same no-argument invoke; a native
                    /// exception still surfaces through the check after it.
                    /// </summary>
                    public unsafe void System_IDisposable_Dispose()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = IntPtr.Zero;
                        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Untyped Current. It returns a reference, so a zero pointer becomes null,
                    /// unlike CurrentConflict2, which always unboxes.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentItem
                    {
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exc = IntPtr.Zero;
                            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            if (!(ptr == IntPtr.Zero))
                            {
                                return Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                            }

                            return null;
                        }
                    }

                    /// <summary>
                    /// Calls the native ClearConflictState on this object with no arguments and
                    /// keeps only the exception check, as there is no result to convert.
                    /// </summary>
                    public unsafe void ClearConflictState()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = IntPtr.Zero;
                        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearConflictState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }
                }
            }
        }
    }
}
