/*
 * Gives managed code a typed handle on a native IL2CPP object, the nested JoystickStateRecord of
 * InputContext, which acts as both an enumerable and an enumerator of JoystickOwnerRecord items.
 * The static constructor resolves the native class, runs its class initializer, then looks up
 * field handles by name and method handles by metadata token. Every other member depends on those
 * handles, so nothing can be called before the static constructor finishes. Each wrapper gets the
 * native pointer of this, calls the matching native method through il2cpp_runtime_invoke with no
 * arguments, and turns any native exception into a managed one. A returned object pointer is
 * wrapped through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using UnityEngine;

public partial class PlatformInputBridge : Rewired.PlatformInputManager
{
    public partial class InputContext : Il2CppSystem.Object
    {
        public sealed partial class JoystickStateRecord : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once, before the type is first used. The order matters: the class pointer is
            /// resolved from InputContext's native class pointer first, because the class init and
            /// every field or method lookup below take it as input.
            /// </summary>
            static JoystickStateRecord()
            {
                Il2CppClassPointerStore<JoystickStateRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputContext>.NativeClassPtr, "eIOhMldSbIiwoUELZrVWgZOgWYb");
                // Running the native class initializer here sets up the native static state before
                // any wrapped method is invoked through the handles below.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputContext.JoystickStateRecord>.NativeClassPtr);
                // Field handles are looked up by their native names. Each IntPtr can be given to
                // il2cpp_field_get_offset to get the field's byte offset inside an instance.
                InputContext.JoystickStateRecord.ownerFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputContext.JoystickStateRecord>.NativeClassPtr, "hagrkYEKGHgWfVeuqDGSwljfqRk");
                InputContext.JoystickStateRecord.firstCountFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputContext.JoystickStateRecord>.NativeClassPtr, "poyFLvQJqpBqBCSyTDQhTmJIKbnJ");
                InputContext.JoystickStateRecord.valueFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputContext.JoystickStateRecord>.NativeClassPtr, "YJhQbhdgUViswToHoKBEorLmGpG");
                InputContext.JoystickStateRecord.nextFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputContext.JoystickStateRecord>.NativeClassPtr, "zYvOggOYJWkWYHTfuwFOvbNvpQl");
                InputContext.JoystickStateRecord.joystickFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputContext.JoystickStateRecord>.NativeClassPtr, "NLMYqfSubrTVuBQIEZFGLpIppgD");
                InputContext.JoystickStateRecord.previousJoystickFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputContext.JoystickStateRecord>.NativeClassPtr, "dtArNceOjilclRmrtfdeVvzjqgK");
                InputContext.JoystickStateRecord.leftKeyFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputContext.JoystickStateRecord>.NativeClassPtr, "qhNjyGyPtnCbyyBHGVfqpJDCHDt");
                InputContext.JoystickStateRecord.secondaryToggleFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputContext.JoystickStateRecord>.NativeClassPtr, "WEWEENKIlEHwBcarOaBkUvDqgyzX");
                InputContext.JoystickStateRecord.axisFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputContext.JoystickStateRecord>.NativeClassPtr, "nzhNSAuZfHqUMiMiMTSdnGaEapw");
                InputContext.JoystickStateRecord.hatFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputContext.JoystickStateRecord>.NativeClassPtr, "YLXLrCxQifFUkVRDoAOTADoQRJm");
                // Method handles are found by metadata token rather than by name. The tokens are
                // consecutive, one per wrapped member, and each handle is passed as the first
                // argument to il2cpp_runtime_invoke in its matching wrapper below.
                InputContext.JoystickStateRecord.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Windows_DirectInputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_JoystickOwnerRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputContext.JoystickStateRecord>.NativeClassPtr, 100663495);
                InputContext.JoystickStateRecord.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputContext.JoystickStateRecord>.NativeClassPtr, 100663496);
                InputContext.JoystickStateRecord.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputContext.JoystickStateRecord>.NativeClassPtr, 100663497);
                InputContext.JoystickStateRecord.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Windows_DirectInputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_JoystickOwnerRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputContext.JoystickStateRecord>.NativeClassPtr, 100663498);
                InputContext.JoystickStateRecord.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputContext.JoystickStateRecord>.NativeClassPtr, 100663499);
                InputContext.JoystickStateRecord.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputContext.JoystickStateRecord>.NativeClassPtr, 100663500);
                InputContext.JoystickStateRecord.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputContext.JoystickStateRecord>.NativeClassPtr, 100663501);
                InputContext.JoystickStateRecord.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputContext.JoystickStateRecord>.NativeClassPtr, 100663502);
            }

            /// <summary>
            /// Wraps a native object that already exists at pointer. It allocates nothing natively
            /// and runs no native constructor.
            /// </summary>
            public JoystickStateRecord(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Native field handle, set once by the static constructor and then fixed, because it
            /// is static readonly.
            /// </summary>
            private static readonly IntPtr ownerFieldInfo;

            private static readonly IntPtr firstCountFieldInfo;

            private static readonly IntPtr valueFieldInfo;

            private static readonly IntPtr nextFieldInfo;

            private static readonly IntPtr joystickFieldInfo;

            private static readonly IntPtr previousJoystickFieldInfo;

            private static readonly IntPtr leftKeyFieldInfo;

            private static readonly IntPtr secondaryToggleFieldInfo;

            private static readonly IntPtr axisFieldInfo;

            private static readonly IntPtr hatFieldInfo;

            /// <summary>
            /// Native method handle for the generic GetEnumerator, used by the wrapper method with
            /// the same stem below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Windows_DirectInputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_JoystickOwnerRecord_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Windows_DirectInputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_JoystickOwnerRecord_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Handle for the native constructor that takes one int, resolved together with the
            /// other handles.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            [MethodImpl(MethodImplOptions.NoInlining)]
            [CallerCount(1)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<JoystickOwnerRecord> System_Collections_Generic_IEnumerable_Rewired_Windows_DirectInputManager_JoystickRecords_Record__GetEnumerator()
            {
                // Turns this wrapper into its native pointer. The NotNull variant throws rather
                // than pass a null instance into native code.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // The null argument array means the native method gets no parameters. If the
                // native call throws, exception receives a pointer to the native exception.
                var o = IL2CPP.il2cpp_runtime_invoke(InputContext.JoystickStateRecord.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Windows_DirectInputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_JoystickOwnerRecord_0, intPtr, (void**)null, ref exception);

                // This check must come before o is used. If the native call threw, o is not a
                // valid return value, and this call rethrows the error as a managed exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

                Il2CppSystem.Collections.Generic.IEnumerator<JoystickOwnerRecord> result;
                // A zero pointer maps to null, so no wrapper is ever built around address zero.
                if (o == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // The pool can return an existing wrapper for the same native pointer, so
                    // callers should not expect a new instance each time.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<JoystickOwnerRecord>>(o);
                }
                return result;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [CallerCount(1)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // Uses the same invoke pattern as the generic overload, but calls the non-generic
                // GetEnumerator and wraps the result as a non-generic IEnumerator.
                var o = IL2CPP.il2cpp_runtime_invoke(InputContext.JoystickStateRecord.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, intPtr, (void**)null, ref exception);

                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

                IEnumerator result;
                if (o == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<IEnumerator>(o);
                }
                return result;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // il2cpp_runtime_invoke returns value-type results boxed, so o points to a boxed
                // Boolean rather than holding the value itself.
                var o = IL2CPP.il2cpp_runtime_invoke(InputContext.JoystickStateRecord.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, intPtr, (void**)null, ref exception);

                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

                // Unboxing gives the address of the payload, and the Boolean is read as a single
                // byte. For example, a payload byte of 1 gives true, 0 gives false, and any other
                // non-zero byte also gives true.
                var result = *(byte*)(void*)IL2CPP.il2cpp_object_unbox(o);
                return result != 0;
            }

            /// <summary>
            /// Typed current element. It is fetched from the native generic Current getter on every
            /// access and is not cached on the managed side.
            /// </summary>
            public unsafe JoystickOwnerRecord CurrentRecord
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    var o = IL2CPP.il2cpp_runtime_invoke(InputContext.JoystickStateRecord.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Windows_DirectInputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_JoystickOwnerRecord_0, intPtr, (void**)null, ref exception);

                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

                    JoystickOwnerRecord result;
                    if (o == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<JoystickOwnerRecord>(o);
                    }
                    return result;
                }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [CallerCount(0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // This method returns nothing, so the invoke result is discarded and only the
                // exception slot is checked.
                IL2CPP.il2cpp_runtime_invoke(InputContext.JoystickStateRecord.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, intPtr, (void**)null, ref exception);

                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [CallerCount(0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // Only forwards to the native Dispose. This wrapper keeps its native pointer
                // afterwards.
                IL2CPP.il2cpp_runtime_invoke(InputContext.JoystickStateRecord.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, intPtr, (void**)null, ref exception);

                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Untyped current element from the native non-generic Current getter. The value comes
            /// back as Il2CppSystem.Object, so callers must convert it before they can reach
            /// JoystickOwnerRecord members.
            /// </summary>
            public unsafe Il2CppSystem.Object Current
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                [CallerCount(0)]
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    // Uses a different native handle from CurrentRecord, so the two getters call
                    // separate native methods.
                    var o = IL2CPP.il2cpp_runtime_invoke(InputContext.JoystickStateRecord.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, intPtr, (void**)null, ref exception);

                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

                    Il2CppSystem.Object result;
                    if (o == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(o);
                    }
                    return result;
                }
            }
        }
    }
}
