/*
 * Wraps a native IL2CPP object so managed code can read its timing values and drive its update,
 * reset and state calls. Every public member forwards to the native runtime through
 * il2cpp_runtime_invoke, using a static read-only handle for the matching native method. The call
 * pattern is the same throughout: get this wrapper's native pointer, invoke with an argument array
 * and an exception slot, rethrow any native exception as a managed one, and unbox the result for
 * value-returning members. The constructor first allocates the native object and then runs its
 * native constructor, so the wrapper is tied to one native instance for its life.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

#nullable disable

public sealed partial class InputBehaviorBridge : Il2CppSystem.Object
{
    public partial class Behaviors : Il2CppSystem.Object
    {
        public partial class InputBehaviorProxy : Il2CppSystem.Object
        {
            /// <summary>
            /// Returns a double produced by the native getter, read through the same
            /// invoke-and-unbox path as the other seven timing properties below.
            /// </summary>
            public unsafe double VButtonTimePressed
            {
                get
                {
                    // The returned pointer is discarded; the call only makes the getter fail
                    // before any native call if this wrapper has no native object behind it.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // Exception slot for the native call: it stays zero on success and receives a
                    // native exception object if the getter throws.
                    IntPtr zero = IntPtr.Zero;
                    // The getter takes no arguments, so a null argument array is passed.
                    void*** obj = null;
                    // The native method handle selects the getter, and this wrapper's pointer is
                    // the instance it runs on; the result comes back as a boxed object pointer.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vButtonTimePressed_Internal_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, ref zero);
                    // This must run before the unbox below, because after a native exception the
                    // returned pointer cannot be treated as a boxed double.
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    // il2cpp_object_unbox yields a pointer to the boxed payload, which is read
                    // directly as an 8-byte double.
                    return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// Same invoke, exception check and unbox sequence as VButtonTimePressed, bound to a
            /// different native getter handle.
            /// </summary>
            public unsafe double VButtonTimeUnpressed
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IntPtr zero = IntPtr.Zero;
                    void*** obj = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vButtonTimeUnpressed_Internal_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, ref zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// Reads its value through its own native handle; the only difference from
            /// VButtonTimePressed is which getter is invoked.
            /// </summary>
            public unsafe double NegativeVButtonTimePressed
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IntPtr zero = IntPtr.Zero;
                    void*** obj = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_negativeVButtonTimePressed_Internal_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, ref zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// Follows the shared getter pattern; a native exception surfaces here as a managed
            /// exception and no value is returned.
            /// </summary>
            public unsafe double NegativeVButtonTimeUnpressed
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IntPtr zero = IntPtr.Zero;
                    void*** obj = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_negativeVButtonTimeUnpressed_Internal_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, ref zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// Forwards to its own native getter and unboxes the double; nothing is cached on the
            /// managed side, so every read crosses into the runtime again.
            /// </summary>
            public unsafe double VAxisTimeActive
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IntPtr zero = IntPtr.Zero;
                    void*** obj = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vAxisTimeActive_Internal_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, ref zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// Uses the same null-argument invoke as the other timing getters, with its own method
            /// handle.
            /// </summary>
            public unsafe double VAxisTimeInactive
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IntPtr zero = IntPtr.Zero;
                    void*** obj = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vAxisTimeInactive_Internal_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, ref zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// Reads through its own native handle rather than sharing one with VAxisTimeActive, so
            /// the two properties can return different values.
            /// </summary>
            public unsafe double VAxisRawTimeActive
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IntPtr zero = IntPtr.Zero;
                    void*** obj = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vAxisRawTimeActive_Internal_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, ref zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// Last of the eight double getters; its body matches the others except for the method
            /// handle it passes.
            /// </summary>
            public unsafe double VAxisRawTimeInactive
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IntPtr zero = IntPtr.Zero;
                    void*** obj = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vAxisRawTimeInactive_Internal_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, ref zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// Static native field handles; the members shown here do not read or write them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Field0;

            private static readonly IntPtr NativeFieldInfoPtr_Field1;

            private static readonly IntPtr NativeFieldInfoPtr_Field2;

            private static readonly IntPtr NativeFieldInfoPtr_Field3;

            private static readonly IntPtr NativeFieldInfoPtr_Field4;

            private static readonly IntPtr NativeFieldInfoPtr_Field5;

            private static readonly IntPtr NativeFieldInfoPtr_Field6;

            private static readonly IntPtr NativeFieldInfoPtr_Field7;

            private static readonly IntPtr NativeFieldInfoPtr_Field8;

            private static readonly IntPtr NativeFieldInfoPtr_Field9;

            private static readonly IntPtr NativeFieldInfoPtr_Field10;

            private static readonly IntPtr NativeFieldInfoPtr_Field11;

            private static readonly IntPtr NativeFieldInfoPtr_Field12;

            private static readonly IntPtr NativeFieldInfoPtr_Field13;

            private static readonly IntPtr NativeFieldInfoPtr_Field14;

            private static readonly IntPtr NativeFieldInfoPtr_Field15;

            private static readonly IntPtr NativeFieldInfoPtr_Field16;

            private static readonly IntPtr NativeFieldInfoPtr_Field17;

            private static readonly IntPtr NativeFieldInfoPtr_Field18;

            private static readonly IntPtr NativeFieldInfoPtr_Field19;

            private static readonly IntPtr NativeFieldInfoPtr_Field20;

            private static readonly IntPtr NativeFieldInfoPtr_Field21;

            private static readonly IntPtr NativeFieldInfoPtr_Field22;

            private static readonly IntPtr NativeFieldInfoPtr_Field23;

            private static readonly IntPtr NativeFieldInfoPtr_Field24;

            /// <summary>
            /// Method handles used by the eight getters above, one per property, each passed as the
            /// first argument to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_vButtonTimePressed_Internal_get_Double_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_vButtonTimeUnpressed_Internal_get_Double_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_negativeVButtonTimePressed_Internal_get_Double_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_negativeVButtonTimeUnpressed_Internal_get_Double_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_vAxisTimeActive_Internal_get_Double_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_vAxisTimeInactive_Internal_get_Double_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_vAxisRawTimeActive_Internal_get_Double_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_vAxisRawTimeInactive_Internal_get_Double_0;

            /// <summary>
            /// Chains to the pointer constructor with a newly allocated, not yet initialized native
            /// object, then runs the native constructor on it with inputBehavior as its only
            /// argument.
            /// </summary>
            public unsafe InputBehaviorProxy(Rewired.InputBehavior inputBehavior)
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr))
            {
                // Receives any exception thrown by the native constructor.
                IntPtr zero = IntPtr.Zero;
                // One-slot argument array on the stack; for a reference-type parameter the slot
                // holds the object pointer itself rather than a pointer to a copy.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)inputBehavior);
                // Runs the native constructor on the object allocated in the chained constructor
                // call; the argument uses the plain pointer conversion, while this uses the
                // NotNull form.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_InputBehavior_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref zero);
                // If the native constructor throws, the exception is raised here, after the native
                // object has already been allocated and bound to this wrapper.
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Handle for the native constructor, used only by the constructor above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_InputBehavior_0;

            private static readonly IntPtr NativeMethodInfoPtr_Update_Internal_Void_Double_0;

            /// <summary>
            /// Invokes the native UpdateButtons method with no arguments and discards the return
            /// pointer, since there is no value to unbox.
            /// </summary>
            public unsafe void UpdateButtons()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr zero = IntPtr.Zero;
                void*** obj = null;
                // The return value is ignored; only the exception slot is checked afterwards.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateButtons_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            private static readonly IntPtr NativeMethodInfoPtr_UpdateButtons_Internal_Void_0;

            /// <summary>
            /// Same void-call pattern as UpdateButtons, forwarding to the native UpdateAxes method.
            /// </summary>
            public unsafe void UpdateAxes()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr zero = IntPtr.Zero;
                void*** obj = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAxes_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            private static readonly IntPtr NativeMethodInfoPtr_UpdateAxes_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStates_Internal_Void_Boolean_Boolean_Boolean_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_IsActive_Internal_Boolean_0;

            /// <summary>
            /// Runs the native IsActive method and returns its boxed result as a managed bool.
            /// </summary>
            public unsafe bool IsActive()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr zero = IntPtr.Zero;
                void*** obj = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsActive_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // The payload is read as a one-byte bool after the exception check, so a failed
                // call throws instead of reading from an invalid pointer.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            private static readonly IntPtr NativeMethodInfoPtr_Deactivate_Internal_Void_0;

            /// <summary>
            /// Forwards to the native Deactivate method; if the native side throws, the exception
            /// is rethrown here.
            /// </summary>
            public unsafe void Deactivate()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr zero = IntPtr.Zero;
                void*** obj = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deactivate_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Calls the native Reset method through its handle; like the other void wrappers, it
            /// passes no arguments and returns nothing.
            /// </summary>
            public unsafe void Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr zero = IntPtr.Zero;
                void*** obj = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            private static readonly IntPtr NativeMethodInfoPtr_Reset_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_ClearState_Internal_Void_0;

            /// <summary>
            /// Forwards to the native ClearState method; the managed wrapper keeps no state of its
            /// own that would also need clearing.
            /// </summary>
            public unsafe void ClearState()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr zero = IntPtr.Zero;
                void*** obj = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearState_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }
        }
    }
}
