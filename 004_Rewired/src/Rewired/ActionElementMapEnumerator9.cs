/*
 * Drives a native enumerator over ActionElementMap values from managed code. Each member calls one
 * native method through il2cpp_runtime_invoke, passing this object's native pointer and no
 * arguments. Any native exception is then raised before the result is used. Reference results are
 * wrapped through the object pool or returned as null, MoveNext's boolean is unboxed, and void
 * results are discarded. Following the IEnumerator contract, callers obtain an enumerator, call
 * MoveNext until it returns false, read Current2 or Current only after a true result, and finally
 * call Dispose.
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
            public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ActionElementMapEnumerator9 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Calls the native explicit IEnumerable&lt;ActionElementMap&gt;.GetEnumerator
                    /// and wraps the returned native enumerator. The result can be this same object
                    /// or a different one, depending on the native implementation.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator()
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The runtime writes a native exception pointer into this slot if the call
                        // throws, and leaves it zero otherwise.
                        IntPtr intPtr2 = IntPtr.Zero;
                        // The native method takes no parameters, so a null argument array is
                        // passed.
                        IntPtr* intPtr3 = null;
                        IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(ActionElementMapEnumerator9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, ref intPtr2);
                        // Must run before the return value is used. A non-zero exception slot is
                        // turned into a managed exception here, which skips the wrapping below.
                        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                        IntPtr intPtr5 = intPtr4;
                        Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> result;
                        // A zero result from the runtime becomes null instead of a pooled wrapper.
                        if (intPtr4 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>>(intPtr5);
                        }
                        return result;
                    }

                    /// <summary>
                    /// Non-generic counterpart of the call above. It returns the result typed as
                    /// Il2CppSystem.Collections.IEnumerator.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr2 = IntPtr.Zero;
                        IntPtr* intPtr3 = null;
                        IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(ActionElementMapEnumerator9.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, ref intPtr2);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                        IntPtr intPtr5 = intPtr4;
                        Il2CppSystem.Collections.IEnumerator result;
                        if (intPtr4 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr5);
                        }
                        return result;
                    }

                    /// <summary>
                    /// Advances the native enumerator and returns whether a current element is now
                    /// available.
                    /// </summary>
                    public unsafe bool MoveNext()
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr2 = IntPtr.Zero;
                        IntPtr* intPtr3 = null;
                        IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(ActionElementMapEnumerator9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, ref intPtr2);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                        // The runtime returns the bool boxed as a native object. Unboxing gives a
                        // pointer to its payload, which is then read as a bool.
                        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr4);
                    }

                    /// <summary>
                    /// Typed current element from the generic
                    /// IEnumerator&lt;ActionElementMap&gt;.get_Current. Meaningful only after
                    /// MoveNext has returned true.
                    /// </summary>
                    public unsafe ActionElementMap Current2
                    {
                        get
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr intPtr2 = IntPtr.Zero;
                            IntPtr* intPtr3 = null;
                            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(ActionElementMapEnumerator9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, ref intPtr2);
                            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                            IntPtr intPtr5 = intPtr4;
                            ActionElementMap result;
                            if (intPtr4 == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                result = Il2CppObjectPool.Get<ActionElementMap>(intPtr5);
                            }
                            return result;
                        }
                    }

                    /// <summary>
                    /// Calls the native explicit IEnumerator.Reset. The return value is ignored,
                    /// and only a native exception can signal a problem to the caller.
                    /// </summary>
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr2 = IntPtr.Zero;
                        IntPtr* intPtr3 = null;
                        IntPtr source = IL2CPP.il2cpp_runtime_invoke(ActionElementMapEnumerator9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, ref intPtr2);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                    }

                    /// <summary>
                    /// Calls the native explicit Dispose. Any exception it raises propagates to the
                    /// caller after the call.
                    /// </summary>
                    public unsafe void System_IDisposable_Dispose()
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr2 = IntPtr.Zero;
                        IntPtr* intPtr3 = null;
                        IntPtr source = IL2CPP.il2cpp_runtime_invoke(ActionElementMapEnumerator9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, ref intPtr2);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                    }

                    /// <summary>
                    /// Same current position as Current2, but obtained from the non-generic
                    /// get_Current and wrapped as Il2CppSystem.Object. The caller must cast it to
                    /// reach ActionElementMap members.
                    /// </summary>
                    public unsafe Il2CppSystem.Object Current
                    {
                        get
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr intPtr2 = IntPtr.Zero;
                            IntPtr* intPtr3 = null;
                            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(ActionElementMapEnumerator9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, ref intPtr2);
                            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                            IntPtr intPtr5 = intPtr4;
                            Il2CppSystem.Object result;
                            if (intPtr4 == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr5);
                            }
                            return result;
                        }
                    }

                    /// <summary>
                    /// Invokes the native method behind
                    /// NativeMethodInfoPtr_ReleaseNativeState_Private_Void_0 with no arguments and
                    /// discards its result.
                    /// </summary>
                    public unsafe void ReleaseNativeState()
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr2 = IntPtr.Zero;
                        IntPtr* intPtr3 = null;
                        IntPtr source = IL2CPP.il2cpp_runtime_invoke(ActionElementMapEnumerator9.NativeMethodInfoPtr_ReleaseNativeState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, ref intPtr2);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                    }

                    /// <summary>
                    /// Invokes the native method behind
                    /// NativeMethodInfoPtr_ResetNativeState_Private_Void_0 in the same way, with no
                    /// arguments and its result discarded.
                    /// </summary>
                    public unsafe void ResetNativeState()
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr2 = IntPtr.Zero;
                        IntPtr* intPtr3 = null;
                        IntPtr source = IL2CPP.il2cpp_runtime_invoke(ActionElementMapEnumerator9.NativeMethodInfoPtr_ResetNativeState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, ref intPtr2);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                    }

                    private static readonly IntPtr EnumeratorFieldPtr1;

                    private static readonly IntPtr EnumeratorFieldPtr2;

                    private static readonly IntPtr EnumeratorFieldPtr3;

                    private static readonly IntPtr EnumeratorFieldPtr4;

                    private static readonly IntPtr EnumeratorFieldPtr5;

                    private static readonly IntPtr EnumeratorFieldPtr6;

                    private static readonly IntPtr EnumeratorFieldPtr7;

                    private static readonly IntPtr EnumeratorFieldPtr8;

                    private static readonly IntPtr EnumeratorFieldPtr9;

                    private static readonly IntPtr EnumeratorFieldPtr10;

                    private static readonly IntPtr EnumeratorFieldPtr11;

                    private static readonly IntPtr EnumeratorFieldPtr12;

                    private static readonly IntPtr EnumeratorFieldPtr13;

                    private static readonly IntPtr EnumeratorFieldPtr14;

                    private static readonly IntPtr EnumeratorFieldPtr15;

                    private static readonly IntPtr EnumeratorFieldPtr16;

                    private static readonly IntPtr EnumeratorFieldPtr17;

                    private static readonly IntPtr EnumeratorFieldPtr18;

                    private static readonly IntPtr EnumeratorFieldPtr19;

                    private static readonly IntPtr EnumeratorFieldPtr20;

                    private static readonly IntPtr EnumeratorFieldPtr21;

                    private static readonly IntPtr EnumeratorFieldPtr22;

                    private static readonly IntPtr EnumeratorFieldPtr23;

                    private static readonly IntPtr EnumeratorFieldPtr24;

                    private static readonly IntPtr EnumeratorFieldPtr25;

                    private static readonly IntPtr EnumeratorFieldPtr26;

                    /// <summary>
                    /// These method handles are what the wrappers above pass to
                    /// il2cpp_runtime_invoke. Each wrapper reads exactly one of them to choose the
                    /// native method it calls.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                    private static readonly IntPtr NativeMethodInfoPtr_ReleaseNativeState_Private_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_ResetNativeState_Private_Void_0;
                }
            }
        }
    }
}
