/*
 * Wraps two enums and an options object of Rewired's InputMapper mapping session for use from
 * managed code through Il2CppInterop, where the real objects live in the IL2CPP runtime. Each
 * Options accessor resolves its native method through a static pointer field and calls it with
 * il2cpp_runtime_invoke, passing this wrapper's native object pointer. It then turns any native
 * exception into a managed one before reading the result. Value results are unboxed from the
 * returned object, and object results are mapped back to wrappers through Il2CppObjectPool. The
 * nested generic store builds a per-type native method pointer once, in its static constructor,
 * the first time a closed type is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
    public sealed partial class InputMapper : Il2CppSystem.Object
    {
        public partial class MappingSession : Il2CppSystem.Object
        {
            /// <summary>
            /// Two named states, 0 and 1; casting an int outside that range to this enum gives an
            /// unnamed value rather than an error, so callers that switch on it need a default
            /// branch.
            /// </summary>
            public enum ToggleState
            {
                Disabled = 0x0,
                Enabled = 0x1
            }

            /// <summary>
            /// Primary is 0 and Secondary is 1, so code that indexes a two-element array by this
            /// enum gets slots 0 and 1 in that order.
            /// </summary>
            public enum MappingSlot
            {
                Primary = 0x0,
                Secondary = 0x1
            }

            /// <summary>
            /// Holds one native method pointer per closed generic type T, so each distinct T pays
            /// the reflection cost of building its method instance only once.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_AssignDelegate_Private_Void_DelegateKey_T_0<T>
            {
                /// <summary>
                /// Set only by the static constructor below; because it is static in a generic
                /// class, each closed type such as the store for one T has its own copy.
                /// </summary>
                internal static IntPtr Pointer;

                /// <summary>
                /// Runs once per closed type T, before the first access to Pointer, so every later
                /// read sees the already-built value.
                /// </summary>
                static MethodInfoStoreGeneric_AssignDelegate_Private_Void_DelegateKey_T_0()
                {
                    // This is the open generic method definition on MappingSession; it must be
                    // instantiated for T before it can be invoked.
                    IntPtr methodInfoPtr = NativeMethodInfoPtr_TOsmIyUnDbrAkvGgiejZqZWsQla_Private_Void_xmzqWiCayBPBPSZAElrMgoEAVbw_T_0;
                    // Turns the native method into a reflection MethodInfo object tied to
                    // MappingSession's class, then closes it over T through MakeGenericMethod.
                    // That call takes a one-element Type array built from T's class pointer, and
                    // the resulting reflection object is converted back to a native method
                    // pointer, so for one T the array holds exactly that one type.
                    Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(methodInfoPtr, Il2CppClassPointerStore<MappingSession>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
                }
            }
        }

        public partial class Options : Il2CppSystem.Object
        {
            /// <summary>
            /// Read-only wrapper over the native getter; no argument array is passed because the
            /// getter takes no parameters.
            /// </summary>
            public unsafe bool allowAxes
            {
                get
                {
                    // Checks that this wrapper holds a native object before any native call is
                    // made; its return value is not needed here because the next call fetches the
                    // pointer again.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Receives the native exception object, if any; it stays zero when the call
                    // returns normally.
                    IntPtr ptr = default(IntPtr);
                    // The native bool result comes back boxed as an object pointer, not as a raw
                    // value.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allowAxes_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
                    // Must run before the result is read, because after a native exception the
                    // returned pointer does not hold a usable boxed value.
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    // Unboxing yields a pointer to the raw value inside the boxed object, which is
                    // read here as one bool.
                    return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// Same invoke, exception check and unbox steps as allowAxes, using the allowButtons
            /// getter pointer.
            /// </summary>
            public unsafe bool allowButtons
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = default(IntPtr);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allowButtons_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// Follows the allowAxes pattern, reading a bool through this property's own native
            /// getter.
            /// </summary>
            public unsafe bool allowButtonsOnFullAxisAssignment
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = default(IntPtr);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allowButtonsOnFullAxisAssignment_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// Works like the bool getters, but the unboxed data is read as a 4-byte float; a boxed
            /// 5.0 on the native side comes back here as 5.0f.
            /// </summary>
            public unsafe float timeout
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = default(IntPtr);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_timeout_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    // Reading through a float pointer relies on the boxed object holding a
                    // single-precision value, which matches the getter pointer's Single signature.
                    return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// Bool getter over the native checkForConflicts property, with the same steps as
            /// allowAxes.
            /// </summary>
            public unsafe bool checkForConflicts
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = default(IntPtr);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_checkForConflicts_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// Bool getter following the same invoke and unbox steps as the other conflict flags.
            /// </summary>
            public unsafe bool checkForConflictsWithAllPlayers
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = default(IntPtr);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_checkForConflictsWithAllPlayers_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// Same bool getter steps, using this property's own method pointer.
            /// </summary>
            public unsafe bool checkForConflictsWithSelf
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = default(IntPtr);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_checkForConflictsWithSelf_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// Same bool getter steps again, only with a different native method pointer.
            /// </summary>
            public unsafe bool checkForConflictsWithSystemPlayer
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = default(IntPtr);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_checkForConflictsWithSystemPlayer_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// Unlike the value getters, this one returns a native int array as a reference, so no
            /// unboxing takes place.
            /// </summary>
            public unsafe Il2CppStructArray<int> checkForConflictsWithPlayerIds
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = default(IntPtr);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_checkForConflictsWithPlayerIds_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    IntPtr ptr2 = intPtr;
                    Il2CppStructArray<int> result;
                    // A zero pointer means the native property is null, and it is returned as a
                    // managed null rather than wrapped.
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Maps the native array pointer to a managed Il2CppStructArray wrapper; a
                        // native array holding 0 and 2 is read through that wrapper as two ints
                        // without a managed copy being built here.
                        result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(ptr2);
                    }
                    return result;
                }
                // Passes the new array to the native setter as its single argument.
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = default(IntPtr);
                    // One-slot argument block on the stack, sized for exactly one pointer
                    // argument, as the native invoke expects an array of argument pointers.
                    var value2 = stackalloc IntPtr[1];
                    *value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // The non-NotNull conversion above lets a null value through as a zero
                    // pointer, so assigning null sends a null array to the native setter.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_checkForConflictsWithPlayerIds_Public_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                }
            }

            /// <summary>
            /// Getter for an enum value: the boxed result is unboxed and read as ConflictResponse,
            /// so its size must match the native enum's underlying type.
            /// </summary>
            public unsafe ConflictResponse defaultActionWhenConflictFound
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = default(IntPtr);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_defaultActionWhenConflictFound_Public_get_ConflictResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    // Reads the enum directly from the boxed data; no range check is made, so an
                    // unnamed native value passes through unchanged.
                    return *(ConflictResponse*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// Bool getter with the same invoke, exception check and unbox steps as allowAxes.
            /// </summary>
            public unsafe bool ignoreMouseXAxis
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = default(IntPtr);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ignoreMouseXAxis_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// Bool getter matching ignoreMouseXAxis, through its own method pointer.
            /// </summary>
            public unsafe bool ignoreMouseYAxis
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = default(IntPtr);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ignoreMouseYAxis_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// Bool getter, same pattern as the other flags.
            /// </summary>
            public unsafe bool allowKeyboardKeysWithModifiers
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = default(IntPtr);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allowKeyboardKeysWithModifiers_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// Bool getter, same pattern as the other flags.
            /// </summary>
            public unsafe bool allowKeyboardModifierKeyAsPrimary
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = default(IntPtr);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allowKeyboardModifierKeyAsPrimary_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// Float getter with the same steps as timeout, reading a single-precision value from
            /// the boxed result.
            /// </summary>
            public unsafe float holdDurationToMapKeyboardModifierKeyAsPrimary
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = default(IntPtr);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_holdDurationToMapKeyboardModifierKeyAsPrimary_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// Like checkForConflictsWithPlayerIds, this property moves a reference: a native
            /// delegate pointer in both directions.
            /// </summary>
            public unsafe Il2CppSystem.Predicate<ControllerPollingInfo> isElementAllowedCallback
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = default(IntPtr);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isElementAllowedCallback_Public_get_Predicate_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    IntPtr ptr2 = intPtr;
                    Il2CppSystem.Predicate<ControllerPollingInfo> result;
                    // A zero result means no callback is set, and it is returned as managed null.
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Predicate<ControllerPollingInfo>>(ptr2);
                    }
                    return result;
                }
                // Writes the callback through the native setter; a null value becomes a zero
                // pointer and clears it on the native side.
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = default(IntPtr);
                    // Single argument slot holding the delegate's native object pointer.
                    var value2 = stackalloc IntPtr[1];
                    *value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_isElementAllowedCallback_Public_set_Void_Predicate_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                }
            }

            /// <summary>
            /// Generic call whose native method pointer comes from a per-T store, so each distinct
            /// T uses its own instantiated method.
            /// </summary>
            public unsafe T GetDelegate<T>(string name) where T: Rewired.Utils.SafeDelegate
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                // One argument slot for the name, which is converted to a native string before the
                // call.
                var value = stackalloc IntPtr[1];
                *value = IL2CPP.ManagedStringToIl2Cpp(name);
                // The per-T store supplies a method already closed over T, so the runtime invoke
                // needs no type arguments.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetDelegate_Internal_T_String_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Converts the returned pointer into a T wrapper; the two flags tell the helper
                // how to treat the pointer when building that value.
                return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
            }

            /// <summary>
            /// Allocates an uninitialised native object first, through the chained constructor,
            /// then runs the native parameterless constructor on it, so the wrapper and native
            /// object are both ready on return.
            /// </summary>
            public unsafe Options() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Options>.NativeClassPtr))
            {
                IntPtr ptr = default(IntPtr);
                // Without this invoke the native object would keep only default field values,
                // since il2cpp_object_new does not run a constructor.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Allocates a new native Options, then calls the private native constructor that takes
            /// another Options; a null source is passed as a zero pointer.
            /// </summary>
            public unsafe Options(Options source) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Options>.NativeClassPtr))
            {
                IntPtr ptr = default(IntPtr);
                var value = stackalloc IntPtr[1];
                *value = IL2CPP.Il2CppObjectBaseToPtr(source);
                // The source goes in as the single argument slot, and the native constructor
                // receives it as its one parameter.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_Options_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Asks the native side for a new Options and wraps it; the returned object is distinct
            /// from this wrapper's own native pointer only if the native Clone builds one.
            /// </summary>
            public unsafe Options Clone()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_Options_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr ptr2 = intPtr;
                Options result;
                // A zero return becomes null rather than a wrapper around an empty pointer.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // The pool returns a wrapper for the native pointer, so reading it gives
                    // access to the cloned native object.
                    result = Il2CppObjectPool.Get<Options>(ptr2);
                }
                return result;
            }

            /// <summary>
            /// Static read-only pointer fields like this one can only be assigned during type
            /// initialisation.
            /// </summary>
            private static readonly IntPtr OptionFieldPtr1;

            private static readonly IntPtr OptionFieldPtr2;

            private static readonly IntPtr OptionFieldPtr3;

            private static readonly IntPtr OptionFieldPtr4;

            private static readonly IntPtr OptionFieldPtr5;

            private static readonly IntPtr OptionFieldPtr6;

            private static readonly IntPtr OptionFieldPtr7;

            private static readonly IntPtr OptionFieldPtr8;

            private static readonly IntPtr OptionFieldPtr9;

            private static readonly IntPtr OptionFieldPtr10;

            private static readonly IntPtr OptionFieldPtr11;

            private static readonly IntPtr OptionFieldPtr12;

            private static readonly IntPtr OptionFieldPtr13;

            private static readonly IntPtr OptionFieldPtr14;

            private static readonly IntPtr OptionFieldPtr15;

            private static readonly IntPtr OptionFieldPtr16;

            private static readonly IntPtr OptionFieldPtr17;

            private static readonly IntPtr OptionFieldPtr18;

            /// <summary>
            /// Native method handles used by the property accessors; each getter passes its
            /// matching handle to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_allowAxes_Public_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_allowAxes_Public_set_Void_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_allowButtons_Public_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_allowButtons_Public_set_Void_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_allowButtonsOnFullAxisAssignment_Public_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_allowButtonsOnFullAxisAssignment_Public_set_Void_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_timeout_Public_get_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_timeout_Public_set_Void_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_checkForConflicts_Public_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_checkForConflicts_Public_set_Void_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_checkForConflictsWithAllPlayers_Public_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_checkForConflictsWithAllPlayers_Public_set_Void_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_checkForConflictsWithSelf_Public_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_checkForConflictsWithSelf_Public_set_Void_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_checkForConflictsWithSystemPlayer_Public_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_checkForConflictsWithSystemPlayer_Public_set_Void_Boolean_0;

            /// <summary>
            /// Getter handle for the player-id array; its setter partner follows and is used by the
            /// property's set accessor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_checkForConflictsWithPlayerIds_Public_get_Il2CppStructArray_1_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_checkForConflictsWithPlayerIds_Public_set_Void_Il2CppStructArray_1_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_defaultActionWhenConflictFound_Public_get_ConflictResponse_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_defaultActionWhenConflictFound_Public_set_Void_ConflictResponse_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_ignoreMouseXAxis_Public_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_ignoreMouseXAxis_Public_set_Void_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_ignoreMouseYAxis_Public_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_ignoreMouseYAxis_Public_set_Void_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_allowKeyboardKeysWithModifiers_Public_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_allowKeyboardKeysWithModifiers_Public_set_Void_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_allowKeyboardModifierKeyAsPrimary_Public_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_allowKeyboardModifierKeyAsPrimary_Public_set_Void_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_holdDurationToMapKeyboardModifierKeyAsPrimary_Public_get_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_holdDurationToMapKeyboardModifierKeyAsPrimary_Public_set_Void_Single_0;

            /// <summary>
            /// Handles for the callback property's native getter and setter, used by
            /// isElementAllowedCallback above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_isElementAllowedCallback_Public_get_Predicate_1_ControllerPollingInfo_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_isElementAllowedCallback_Public_set_Void_Predicate_1_ControllerPollingInfo_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetDelegate_Internal_T_String_0;

            /// <summary>
            /// Handle for the native parameterless constructor, invoked by Options() after
            /// allocation.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle for the private native constructor that takes a source Options, invoked by
            /// Options(Options source).
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_Options_0;

            /// <summary>
            /// Handle used by Clone to call the native copy method.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Options_0;

            private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_InternalMethod_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Static_Void_Options_Options_0;

            private static readonly IntPtr NativeMethodInfoPtr_HandleException_Private_Static_Void_Exception_0;
        }
    }
}
