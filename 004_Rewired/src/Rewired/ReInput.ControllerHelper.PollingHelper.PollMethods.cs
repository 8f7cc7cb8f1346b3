/*
 * Exposes a native input-polling helper object to managed code by forwarding each call through the
 * IL2CPP runtime. Each poll method turns this object into its native pointer and invokes the
 * native method whose handle sits in the matching static field. It then turns any native exception
 * into a managed one and wraps the returned pointer. Single-result polls come back as a
 * ControllerPollingInfo built straight from that pointer, while all-results polls come back as an
 * enumerable that is null when the native side returns zero. The shared object is reached through
 * the static Instance property, and the constructor allocates a new native object and runs its
 * native constructor before any poll can be made on it.
 */
namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
        {
            public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
            {
                /// <summary>
                /// Native handle named for the Instance field. Like every handle here it is a raw
                /// runtime pointer typed nint, and because it is static readonly it can only be
                /// assigned during type initialization.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_Instance;
                /// <summary>
                /// Handle of the static native getter that the Instance property invokes with a
                /// zero target pointer.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_get_Instance_Internal_Static_get_PollingHelper_0;
                /// <summary>
                /// Handle of the native parameterless constructor. The public constructor invokes
                /// it on a freshly allocated object, so it must already hold a valid value before
                /// any PollingHelper is created with new.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;
                /// <summary>
                /// Handles for the five parameterless single-result polls. The matching public
                /// methods below each pass one of these to il2cpp_runtime_invoke with a null
                /// argument array. The name suffix records the native visibility and the single
                /// ControllerPollingInfo return type.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_PollAllControllersForFirstElement_Public_ControllerPollingInfo_0;
                private static readonly nint NativeMethodInfoPtr_PollAllControllersForFirstElementDown_Public_ControllerPollingInfo_0;
                private static readonly nint NativeMethodInfoPtr_PollAllControllersForFirstButton_Public_ControllerPollingInfo_0;
                private static readonly nint NativeMethodInfoPtr_PollAllControllersForFirstButtonDown_Public_ControllerPollingInfo_0;
                private static readonly nint NativeMethodInfoPtr_PollAllControllersForFirstAxis_Public_ControllerPollingInfo_0;
                /// <summary>
                /// Handles whose names end in ControllerType identify native methods taking one
                /// controller-type argument. Invoking one through il2cpp_runtime_invoke needs an
                /// argument array holding a pointer to that value, not the null array the
                /// parameterless wrappers pass.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_PollAllControllersOfTypeForFirstElement_Public_ControllerPollingInfo_ControllerType_0;
                private static readonly nint NativeMethodInfoPtr_PollAllControllersOfTypeForFirstElementDown_Public_ControllerPollingInfo_ControllerType_0;
                private static readonly nint NativeMethodInfoPtr_PollAllControllersOfTypeForFirstButton_Public_ControllerPollingInfo_ControllerType_0;
                private static readonly nint NativeMethodInfoPtr_PollAllControllersOfTypeForFirstButtonDown_Public_ControllerPollingInfo_ControllerType_0;
                private static readonly nint NativeMethodInfoPtr_PollAllControllersOfTypeForFirstAxis_Public_ControllerPollingInfo_ControllerType_0;
                /// <summary>
                /// Handles ending in ControllerType_Int32 name native methods with two parameters,
                /// a controller type followed by an integer. Arguments in the pointer array must
                /// follow that same order.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_PollControllerForFirstElement_Public_ControllerPollingInfo_ControllerType_Int32_0;
                private static readonly nint NativeMethodInfoPtr_PollControllerForFirstElementDown_Public_ControllerPollingInfo_ControllerType_Int32_0;
                private static readonly nint NativeMethodInfoPtr_PollControllerForFirstButton_Public_ControllerPollingInfo_ControllerType_Int32_0;
                private static readonly nint NativeMethodInfoPtr_PollControllerForFirstButtonDown_Public_ControllerPollingInfo_ControllerType_Int32_0;
                private static readonly nint NativeMethodInfoPtr_PollControllerForFirstAxis_Public_ControllerPollingInfo_ControllerType_Int32_0;
                /// <summary>
                /// Handles for the five parameterless all-results polls, each returning an
                /// IEnumerable of ControllerPollingInfo. Their wrappers below map a zero return
                /// pointer to null.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_PollAllControllersForAllElements_Public_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly nint NativeMethodInfoPtr_PollAllControllersForAllElementsDown_Public_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly nint NativeMethodInfoPtr_PollAllControllersForAllButtons_Public_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly nint NativeMethodInfoPtr_PollAllControllersForAllButtonsDown_Public_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly nint NativeMethodInfoPtr_PollAllControllersForAllAxes_Public_IEnumerable_1_ControllerPollingInfo_0;
                /// <summary>
                /// All-results counterparts that take a controller type followed by an integer,
                /// again returning an IEnumerable of ControllerPollingInfo.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_PollControllerForAllElements_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;
                private static readonly nint NativeMethodInfoPtr_PollControllerForAllElementsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;
                private static readonly nint NativeMethodInfoPtr_PollControllerForAllButtons_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;
                private static readonly nint NativeMethodInfoPtr_PollControllerForAllButtonsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;
                private static readonly nint NativeMethodInfoPtr_PollControllerForAllAxes_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;
                /// <summary>
                /// Handles for PollOneControllerInfo through PollOneElementDownInfo. Their names
                /// mark the native methods Private, yet the managed wrappers below are public, so
                /// the native visibility is recorded only in these handle names.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_PollOneControllerInfo_Private_ControllerPollingInfo_0;
                private static readonly nint NativeMethodInfoPtr_PollOneButtonInfo_Private_ControllerPollingInfo_0;
                private static readonly nint NativeMethodInfoPtr_PollOneAxisInfo_Private_ControllerPollingInfo_0;
                private static readonly nint NativeMethodInfoPtr_PollOneElementInfo_Private_ControllerPollingInfo_0;
                private static readonly nint NativeMethodInfoPtr_PollOneElementDownInfo_Private_ControllerPollingInfo_0;
                /// <summary>
                /// Five handles named PollOfTypeHelper1 to PollOfTypeHelper5, each for a native
                /// method taking one Int32 and returning a single ControllerPollingInfo.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_PollOfTypeHelper1_Private_ControllerPollingInfo_Int32_0;
                private static readonly nint NativeMethodInfoPtr_PollOfTypeHelper2_Private_ControllerPollingInfo_Int32_0;
                private static readonly nint NativeMethodInfoPtr_PollOfTypeHelper3_Private_ControllerPollingInfo_Int32_0;
                private static readonly nint NativeMethodInfoPtr_PollOfTypeHelper4_Private_ControllerPollingInfo_Int32_0;
                private static readonly nint NativeMethodInfoPtr_PollOfTypeHelper5_Private_ControllerPollingInfo_Int32_0;
                /// <summary>
                /// Twelve parameterless handles, numbered 01 to 12, each for a native method
                /// returning one ControllerPollingInfo.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_PollFirstHelper01_Private_ControllerPollingInfo_0;
                private static readonly nint NativeMethodInfoPtr_PollFirstHelper02_Private_ControllerPollingInfo_0;
                private static readonly nint NativeMethodInfoPtr_PollFirstHelper03_Private_ControllerPollingInfo_0;
                private static readonly nint NativeMethodInfoPtr_PollFirstHelper04_Private_ControllerPollingInfo_0;
                private static readonly nint NativeMethodInfoPtr_PollFirstHelper05_Private_ControllerPollingInfo_0;
                private static readonly nint NativeMethodInfoPtr_PollFirstHelper06_Private_ControllerPollingInfo_0;
                private static readonly nint NativeMethodInfoPtr_PollFirstHelper07_Private_ControllerPollingInfo_0;
                private static readonly nint NativeMethodInfoPtr_PollFirstHelper08_Private_ControllerPollingInfo_0;
                private static readonly nint NativeMethodInfoPtr_PollFirstHelper09_Private_ControllerPollingInfo_0;
                private static readonly nint NativeMethodInfoPtr_PollFirstHelper10_Private_ControllerPollingInfo_0;
                private static readonly nint NativeMethodInfoPtr_PollFirstHelper11_Private_ControllerPollingInfo_0;
                private static readonly nint NativeMethodInfoPtr_PollFirstHelper12_Private_ControllerPollingInfo_0;
                /// <summary>
                /// Five handles for native methods that take one Int32 and return a single
                /// ControllerPollingInfo.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_PollControllerHelper1_Private_ControllerPollingInfo_Int32_0;
                private static readonly nint NativeMethodInfoPtr_PollControllerHelper2_Private_ControllerPollingInfo_Int32_0;
                private static readonly nint NativeMethodInfoPtr_PollControllerHelper3_Private_ControllerPollingInfo_Int32_0;
                private static readonly nint NativeMethodInfoPtr_PollControllerHelper4_Private_ControllerPollingInfo_Int32_0;
                private static readonly nint NativeMethodInfoPtr_PollControllerHelper5_Private_ControllerPollingInfo_Int32_0;
                /// <summary>
                /// Five parameterless handles for native methods returning an enumerable of
                /// results.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_PollAllHelper1_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly nint NativeMethodInfoPtr_PollAllHelper2_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly nint NativeMethodInfoPtr_PollAllHelper3_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly nint NativeMethodInfoPtr_PollAllHelper4_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly nint NativeMethodInfoPtr_PollAllHelper5_Private_IEnumerable_1_ControllerPollingInfo_0;
                /// <summary>
                /// Five handles taking one Int32 and returning an enumerable of
                /// ControllerPollingInfo.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_PollAllIndexedHelper1_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                private static readonly nint NativeMethodInfoPtr_PollAllIndexedHelper2_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                private static readonly nint NativeMethodInfoPtr_PollAllIndexedHelper3_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                private static readonly nint NativeMethodInfoPtr_PollAllIndexedHelper4_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                private static readonly nint NativeMethodInfoPtr_PollAllIndexedHelper5_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                /// <summary>
                /// Twelve parameterless handles, numbered 01 to 12, each returning an enumerable of
                /// ControllerPollingInfo.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_PollAllEnumHelper01_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly nint NativeMethodInfoPtr_PollAllEnumHelper02_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly nint NativeMethodInfoPtr_PollAllEnumHelper03_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly nint NativeMethodInfoPtr_PollAllEnumHelper04_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly nint NativeMethodInfoPtr_PollAllEnumHelper05_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly nint NativeMethodInfoPtr_PollAllEnumHelper06_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly nint NativeMethodInfoPtr_PollAllEnumHelper07_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly nint NativeMethodInfoPtr_PollAllEnumHelper08_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly nint NativeMethodInfoPtr_PollAllEnumHelper09_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly nint NativeMethodInfoPtr_PollAllEnumHelper10_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly nint NativeMethodInfoPtr_PollAllEnumHelper11_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly nint NativeMethodInfoPtr_PollAllEnumHelper12_Private_IEnumerable_1_ControllerPollingInfo_0;
                /// <summary>
                /// Five handles taking one Int32 and returning an enumerable of
                /// ControllerPollingInfo.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_PollAllControllerHelper1_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                private static readonly nint NativeMethodInfoPtr_PollAllControllerHelper2_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                private static readonly nint NativeMethodInfoPtr_PollAllControllerHelper3_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                private static readonly nint NativeMethodInfoPtr_PollAllControllerHelper4_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                private static readonly nint NativeMethodInfoPtr_PollAllControllerHelper5_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

                /// <summary>
                /// Allocates a native object of this class through the class pointer cached for
                /// PollingHelper. It hands that pointer to the pointer-taking constructor, so this
                /// wrapper is bound to the native object before the body below runs.
                /// </summary>
                public unsafe PollingHelper() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr))
                {
                    // Reads back the native pointer the chained constructor just bound, to serve
                    // as the target of the native constructor call.
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                    // Receives a native exception pointer from the invoke; it stays zero when the
                    // call returns normally.
                    nint exc = default;
                    // Runs the native parameterless constructor on the new object, with a null
                    // argument array because it takes no parameters. Skip this step and the native
                    // object keeps only the state it had right after allocation.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr__ctor_Private_Void_0, ptr, (void**)null, ref exc);
                    // A nonzero exception pointer becomes a managed exception here, so a failing
                    // native constructor makes new throw.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Forwards to the native method of the same name and wraps what it returns. Any
                /// choice of which element counts as first happens on the native side, since no
                /// arguments are passed.
                /// </summary>
                public unsafe ControllerPollingInfo PollAllControllersForFirstElement()
                {
                    // Native target pointer for the call. Every poll method below repeats this
                    // resolve, invoke and check sequence, differing only in the handle and in how
                    // the result is wrapped.
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                    nint exc = default;
                    // Null argument array because the native method takes no parameters. The
                    // result is the raw object pointer returned by the runtime.
                    var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAllControllersForFirstElement_Public_ControllerPollingInfo_0, ptr, (void**)null, ref exc);
                    // Checked before the result is wrapped, because after a native exception the
                    // returned pointer carries no usable value.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Wraps the returned pointer without a zero check, unlike the enumerable polls
                    // below, which map zero to null.
                    return new ControllerPollingInfo(result);
                }

                /// <summary>
                /// Same call shape as PollAllControllersForFirstElement but bound to the Down
                /// handle. The wrapper passes no arguments, so what counts as down is decided
                /// natively.
                /// </summary>
                public unsafe ControllerPollingInfo PollAllControllersForFirstElementDown()
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                    nint exc = default;
                    // The handle is the only thing that tells these near-identical wrappers apart.
                    // Pasting the wrong field here still compiles and runs, but polls a different
                    // native method.
                    var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAllControllersForFirstElementDown_Public_ControllerPollingInfo_0, ptr, (void**)null, ref exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Wrapped the same way as the other single-result polls, with no zero check.
                    return new ControllerPollingInfo(result);
                }

                /// <summary>
                /// Single-result poll bound to the FirstButton handle. Apart from that handle, its
                /// body is identical to the element variant.
                /// </summary>
                public unsafe ControllerPollingInfo PollAllControllersForFirstButton()
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                    nint exc = default;
                    // Button variant handle; no arguments are passed.
                    var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAllControllersForFirstButton_Public_ControllerPollingInfo_0, ptr, (void**)null, ref exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    return new ControllerPollingInfo(result);
                }

                /// <summary>
                /// Single-result poll bound to the FirstButtonDown handle.
                /// </summary>
                public unsafe ControllerPollingInfo PollAllControllersForFirstButtonDown()
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                    nint exc = default;
                    // ButtonDown variant handle, invoked with a null argument array.
                    var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAllControllersForFirstButtonDown_Public_ControllerPollingInfo_0, ptr, (void**)null, ref exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    return new ControllerPollingInfo(result);
                }

                /// <summary>
                /// Single-result poll bound to the FirstAxis handle.
                /// </summary>
                public unsafe ControllerPollingInfo PollAllControllersForFirstAxis()
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                    nint exc = default;
                    // Axis variant handle; the returned pointer is wrapped as a
                    // ControllerPollingInfo just like the button and element polls.
                    var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAllControllersForFirstAxis_Public_ControllerPollingInfo_0, ptr, (void**)null, ref exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    return new ControllerPollingInfo(result);
                }

                /// <summary>
                /// Returns all results as a native-backed IEnumerable rather than just one.
                /// Enumerating it goes through the Il2CppSystem collection interface, not a managed
                /// list.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> PollAllControllersForAllElements()
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                    nint exc = default;
                    // Invoked like the single-result polls; only the handle and the handling of
                    // the result differ.
                    var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAllControllersForAllElements_Public_IEnumerable_1_ControllerPollingInfo_0, ptr, (void**)null, ref exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A zero pointer becomes null, so callers must null-check before enumerating.
                    // Any nonzero pointer is handed to the object pool, which supplies a managed
                    // wrapper for that native enumerable.
                    if (result != System.IntPtr.Zero) return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(result); else return null;
                }

                /// <summary>
                /// All-results poll bound to the AllElementsDown handle.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> PollAllControllersForAllElementsDown()
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                    nint exc = default;
                    var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAllControllersForAllElementsDown_Public_IEnumerable_1_ControllerPollingInfo_0, ptr, (void**)null, ref exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Same zero-to-null rule as PollAllControllersForAllElements, so a null return
                    // and an empty enumerable are distinct outcomes for callers.
                    if (result != System.IntPtr.Zero) return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(result); else return null;
                }

                /// <summary>
                /// All-results poll bound to the AllButtons handle.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> PollAllControllersForAllButtons()
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                    nint exc = default;
                    var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAllControllersForAllButtons_Public_IEnumerable_1_ControllerPollingInfo_0, ptr, (void**)null, ref exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Zero maps to null; otherwise the pool supplies the wrapper.
                    if (result != System.IntPtr.Zero) return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(result); else return null;
                }

                /// <summary>
                /// All-results poll bound to the AllButtonsDown handle.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> PollAllControllersForAllButtonsDown()
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                    nint exc = default;
                    var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAllControllersForAllButtonsDown_Public_IEnumerable_1_ControllerPollingInfo_0, ptr, (void**)null, ref exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Zero maps to null; otherwise the pool supplies the wrapper.
                    if (result != System.IntPtr.Zero) return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(result); else return null;
                }

                /// <summary>
                /// All-results poll bound to the AllAxes handle.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> PollAllControllersForAllAxes()
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                    nint exc = default;
                    var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAllControllersForAllAxes_Public_IEnumerable_1_ControllerPollingInfo_0, ptr, (void**)null, ref exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Zero maps to null; otherwise the pool supplies the wrapper, as in the other
                    // enumerable polls.
                    if (result != System.IntPtr.Zero) return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(result); else return null;
                }

                /// <summary>
                /// Public here although its handle name marks the native method Private. It is
                /// called exactly like the other single-result polls.
                /// </summary>
                public unsafe ControllerPollingInfo PollOneControllerInfo()
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                    nint exc = default;
                    // Uses the PollOneControllerInfo handle with no arguments.
                    var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollOneControllerInfo_Private_ControllerPollingInfo_0, ptr, (void**)null, ref exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Wrapped with no zero check, like every single-result poll in this class.
                    return new ControllerPollingInfo(result);
                }

                /// <summary>
                /// Single-result poll bound to the PollOneButtonInfo handle.
                /// </summary>
                public unsafe ControllerPollingInfo PollOneButtonInfo()
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                    nint exc = default;
                    var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollOneButtonInfo_Private_ControllerPollingInfo_0, ptr, (void**)null, ref exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Same wrapping as the other single-result polls.
                    return new ControllerPollingInfo(result);
                }

                /// <summary>
                /// Single-result poll bound to the PollOneAxisInfo handle.
                /// </summary>
                public unsafe ControllerPollingInfo PollOneAxisInfo()
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                    nint exc = default;
                    var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollOneAxisInfo_Private_ControllerPollingInfo_0, ptr, (void**)null, ref exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Same wrapping as the other single-result polls.
                    return new ControllerPollingInfo(result);
                }

                /// <summary>
                /// Single-result poll bound to the PollOneElementInfo handle.
                /// </summary>
                public unsafe ControllerPollingInfo PollOneElementInfo()
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                    nint exc = default;
                    var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollOneElementInfo_Private_ControllerPollingInfo_0, ptr, (void**)null, ref exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Same wrapping as the other single-result polls.
                    return new ControllerPollingInfo(result);
                }

                /// <summary>
                /// Single-result poll bound to the PollOneElementDownInfo handle.
                /// </summary>
                public unsafe ControllerPollingInfo PollOneElementDownInfo()
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                    nint exc = default;
                    var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollOneElementDownInfo_Private_ControllerPollingInfo_0, ptr, (void**)null, ref exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Same wrapping as the other single-result polls.
                    return new ControllerPollingInfo(result);
                }

                /// <summary>
                /// Static accessor for the shared native helper. Each read makes a fresh native
                /// call, with nothing cached on the managed side, so reading it inside a loop costs
                /// one runtime invoke per access.
                /// </summary>
                public static unsafe ReInput.ControllerHelper.PollingHelper Instance
                {
                    get
                    {
                        // Exception slot for the getter call; it stays zero unless the native
                        // getter throws.
                        nint exc = default;
                        // Passes a zero target pointer because the getter is static, and a null
                        // argument array because it takes no parameters.
                        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_get_Instance_Internal_Static_get_PollingHelper_0, (nint)0, (void**)null, ref exc);
                        // Throws before the pointer is inspected, so a failed getter never reaches
                        // the wrapping step.
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                        // If the native getter returns zero, this yields null, so callers must
                        // check before polling. Otherwise the object pool returns a managed
                        // wrapper for that pointer.
                        if (ptr != System.IntPtr.Zero) return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ReInput.ControllerHelper.PollingHelper>(ptr); else return null;
                    }
                }
            }
        }
    }
}
