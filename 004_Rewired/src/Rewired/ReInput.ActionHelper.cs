/*
 * Exposes a native IL2CPP object of a nested runtime class as a managed proxy, so managed code can
 * read its timing and frame values and call its parameterless methods. The static constructor runs
 * before any other use of the type: it finds the native class inside ReInput's class, initializes
 * it, and stores field and method handles in static fields. Computed values go through
 * InvokeNative, which calls the native getter and unboxes the returned object. Stored fields are
 * read or written in place at addresses from FieldAddress, and reference fields are stored through
 * WriteReference so the collector sees each write.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes.Utility;
using Rewired.Utils.Classes.Data;

namespace Rewired {

    public abstract partial class ReInput : Il2CppSystem.Object {
        public partial class ActionHelper : Il2CppSystem.Object {
            /// <summary>
            /// Handles for the native instance fields, looked up by name in the static constructor
            /// and turned into byte offsets by FieldAddress and WriteReference on every access.
            /// </summary>
            internal static readonly System.IntPtr NativeFieldInfoPtr_KLDBXxHmFTPEPoRBaFiALXJvHHGe;
            internal static readonly System.IntPtr NativeFieldInfoPtr_OvvcppjJpgkWkmxmGkneEIbUBSy;
            internal static readonly System.IntPtr NativeFieldInfoPtr_kaNWJqSZYMkAYVdkugCZMbSsYOB;
            internal static readonly System.IntPtr NativeFieldInfoPtr_pPWNMdeXpflyqWXzueybfLwhngG;
            internal static readonly System.IntPtr NativeFieldInfoPtr_tBozfNqLpeBdzOnVEjFuNQXOlZx;
            /// <summary>
            /// Method handles resolved by numeric token in the static constructor; the first is
            /// called by Advance and the second by Refresh.
            /// </summary>
            internal static readonly System.IntPtr NativeMethodInfoPtr_dxbghKHJhnUfHtAlfSBupgcFCSV_Public_Void_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_vsfKIEzLYgmvYXdfRKJgdqwirYk_Public_Void_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_xozDTcGUrsCTUDmjINWIvPSceAOJ_Public_Void_UpdateLoopType_0;
            public unsafe double UnscaledTime {
                get { 
                    // The native getter returns a boxed double; il2cpp_object_unbox yields a
                    // pointer to its payload, which is dereferenced and copied out, so each read
                    // calls into the runtime again instead of caching a value.
                    return *(double*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_unscaledTime_Public_get_Double_0)); 
                }
            }

            public unsafe double UnscaledTimePrev {
                get { 
                    return *(double*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_unscaledTimePrev_Public_get_Double_0));
                }
            }

            public unsafe double UnscaledDeltaTime {
                get { return *(double*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_unscaledDeltaTime_Public_get_Double_0)); }
            }

            /// <summary>
            /// Unboxed as float rather than double, matching the Single in the handle's name;
            /// reading the payload at the wrong width would return meaningless bits.
            /// </summary>
            public unsafe float UnityUnscaledDeltaTime {
                get { 
                    return *(float*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_unityUnscaledDeltaTime_Public_get_Single_0)); 
                }
            }

            public unsafe float UnityUnscaledDeltaTimePrev {
                get { 
                    return *(float*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_unityUnscaledDeltaTimePrev_Public_get_Single_0));
                }
            }

            /// <summary>
            /// Reached through the same invoke path as the public getters, even though the handle's
            /// name marks the native getter as internal.
            /// </summary>
            public unsafe double RealTime {
                get { 
                    return *(double*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_realTime_Internal_get_Double_0)); 
                }
            }

            /// <summary>
            /// Frame, FramePrev and AbsFrame all unbox a uint; reading them as int instead would
            /// turn values above int.MaxValue negative.
            /// </summary>
            public unsafe uint Frame {
                get { 
                    return *(uint*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_frame_Public_get_UInt32_0));
                }
            }

            public unsafe uint FramePrev {
                get { 
                    return *(uint*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_framePrev_Public_get_UInt32_0)); 
                }
            }

            public unsafe uint AbsFrame {
                get { 
                    return *(uint*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_absFrame_Public_get_UInt32_0)); 
                }
            }

            /// <summary>
            /// Allocates a fresh native object with il2cpp_object_new and hands its pointer to the
            /// pointer constructor, which binds this wrapper to it; the native parameterless
            /// constructor runs only afterwards, because allocation alone does not run it.
            /// </summary>
            public unsafe ActionHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionHelper>.NativeClassPtr)) {
                InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0);
            }

            /// <summary>
            /// Wraps an existing native object without running any native constructor; the
            /// allocating constructor above chains to it.
            /// </summary>
            public ActionHelper(nint pointer) : base(pointer) {
            }

            /// <summary>
            /// Calls a parameterless native instance method; a native exception surfaces here as a
            /// managed exception through InvokeNative.
            /// </summary>
            public void Advance() {
                InvokeNative(NativeMethodInfoPtr_dxbghKHJhnUfHtAlfSBupgcFCSV_Public_Void_0);
            }

            /// <summary>
            /// Same path as Advance with the other handle; nothing in this wrapper enforces an
            /// order between the two calls.
            /// </summary>
            public void Refresh() {
                InvokeNative(NativeMethodInfoPtr_vsfKIEzLYgmvYXdfRKJgdqwirYk_Public_Void_0);
            }

            /// <summary>
            /// The class pointer must be stored first because every later lookup reads it, and
            /// il2cpp_runtime_class_init runs the native class's static initialization before any
            /// handle is fetched.
            /// </summary>
            static ActionHelper() {
                // Resolves the nested class by its native name under ReInput's class pointer, so
                // ReInput's class pointer must already be registered.
                Il2CppClassPointerStore<ActionHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "lSUsyphZiUgKRJPagsskVviHkbr");
                nint classPtr = Il2CppClassPointerStore<ActionHelper>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Fields are resolved by their native names, so these strings must match the
                // runtime class exactly.
                NativeFieldInfoPtr_tBozfNqLpeBdzOnVEjFuNQXOlZx = IL2CPP.GetIl2CppField(classPtr, "tBozfNqLpeBdzOnVEjFuNQXOlZx");
                NativeFieldInfoPtr_kaNWJqSZYMkAYVdkugCZMbSsYOB = IL2CPP.GetIl2CppField(classPtr, "kaNWJqSZYMkAYVdkugCZMbSsYOB");
                NativeFieldInfoPtr_KLDBXxHmFTPEPoRBaFiALXJvHHGe = IL2CPP.GetIl2CppField(classPtr, "KLDBXxHmFTPEPoRBaFiALXJvHHGe");
                NativeFieldInfoPtr_pPWNMdeXpflyqWXzueybfLwhngG = IL2CPP.GetIl2CppField(classPtr, "pPWNMdeXpflyqWXzueybfLwhngG");
                NativeFieldInfoPtr_OvvcppjJpgkWkmxmGkneEIbUBSy = IL2CPP.GetIl2CppField(classPtr, "OvvcppjJpgkWkmxmGkneEIbUBSy");
                // Methods are resolved by numeric token rather than by name, so each handle
                // depends on the token matching the loaded metadata.
                NativeMethodInfoPtr_get_unscaledTime_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674196);
                NativeMethodInfoPtr_get_unscaledTimePrev_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674197);
                NativeMethodInfoPtr_get_unscaledDeltaTime_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674198);
                NativeMethodInfoPtr_get_unityUnscaledDeltaTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674199);
                NativeMethodInfoPtr_get_unityUnscaledDeltaTimePrev_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674200);
                NativeMethodInfoPtr_get_realTime_Internal_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674201);
                NativeMethodInfoPtr_get_frame_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674202);
                NativeMethodInfoPtr_get_framePrev_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674203);
                NativeMethodInfoPtr_get_absFrame_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674204);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674205);
                NativeMethodInfoPtr_dxbghKHJhnUfHtAlfSBupgcFCSV_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674206);
                NativeMethodInfoPtr_vsfKIEzLYgmvYXdfRKJgdqwirYk_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674207);
                NativeMethodInfoPtr_xozDTcGUrsCTUDmjINWIvPSceAOJ_Public_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674208);
                // These lookups spell out the full namespace and read the class pointer from the
                // store again instead of using the local classPtr; both refer to the same class.
                NativeFieldInfoPtr_TimeSlot1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionHelper>.NativeClassPtr, "TimeSlot1");
                NativeFieldInfoPtr_TimeSlot2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionHelper>.NativeClassPtr, "TimeSlot2");
                NativeFieldInfoPtr_TimeSlot3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionHelper>.NativeClassPtr, "TimeSlot3");
                NativeFieldInfoPtr_TimeSlot4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionHelper>.NativeClassPtr, "TimeSlot4");
                NativeFieldInfoPtr_TimeSlot5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionHelper>.NativeClassPtr, "TimeSlot5");
                // Lookup by name and signature: false for the generic flag, then the method name,
                // the return type name and, for Update, one parameter type name, so an overload
                // with a different signature would not match.
                NativeMethodInfoPtr_BeginFrame_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionHelper>.NativeClassPtr, false, "BeginFrame", "System.Void");
                NativeMethodInfoPtr_EndFrame_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionHelper>.NativeClassPtr, false, "EndFrame", "System.Void");
                NativeMethodInfoPtr_Update_Public_Void_UpdateLoopType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionHelper>.NativeClassPtr, false, "Update", "System.Void", "Rewired.UpdateLoopType");
            }

            public unsafe StopwatchBase Stopwatch { 
                get {
                    // Reads the raw reference stored in the field; a zero pointer means the native
                    // field is null and maps to null rather than to a wrapper around nothing.
                    nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr_tBozfNqLpeBdzOnVEjFuNQXOlZx);
                    return pointer == 0 ? null : Il2CppObjectPool.Get<StopwatchBase>(pointer);
                }
                set {
                    // Reference stores go through WriteReference rather than a raw pointer write,
                    // so the collector is notified.
                    WriteReference(NativeFieldInfoPtr_tBozfNqLpeBdzOnVEjFuNQXOlZx, value);
                }
            }
            
            public unsafe double ElapsedSeconds { 
                get {
                    // Value fields are copied straight from the object's memory; no barrier is
                    // needed because no object reference is stored.
                    return *(double*)FieldAddress(NativeFieldInfoPtr_kaNWJqSZYMkAYVdkugCZMbSsYOB);
                }
                set {
                    *(double*)FieldAddress(NativeFieldInfoPtr_kaNWJqSZYMkAYVdkugCZMbSsYOB) = value;
                }
            }

            /// <summary>
            /// Same null-or-wrapper pattern as Stopwatch, typed as the nested TimeSnapshot proxy.
            /// </summary>
            public unsafe TimeSnapshot Snapshot { 
                get {
                    nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr_KLDBXxHmFTPEPoRBaFiALXJvHHGe);
                    return pointer == 0 ? null : Il2CppObjectPool.Get<TimeSnapshot>(pointer);
                }
                set {
                    WriteReference(NativeFieldInfoPtr_KLDBXxHmFTPEPoRBaFiALXJvHHGe, value);
                }
            }

            /// <summary>
            /// Same pattern again, with the native dictionary wrapped as an ADictionary keyed by
            /// int.
            /// </summary>
            public unsafe ADictionary<int, TimeSnapshot> Snapshots {
                get {
                    nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr_pPWNMdeXpflyqWXzueybfLwhngG);
                    return pointer == 0 ? null : Il2CppObjectPool.Get<ADictionary<int, TimeSnapshot>>(pointer);
                }
                set {
                    WriteReference(NativeFieldInfoPtr_pPWNMdeXpflyqWXzueybfLwhngG, value);
                }
            }

            /// <summary>
            /// A plain uint field read and written in place; unlike Frame, it does not call a
            /// native getter.
            /// </summary>
            public unsafe uint FrameCount {
                get {
                    return *(uint*)FieldAddress(NativeFieldInfoPtr_OvvcppjJpgkWkmxmGkneEIbUBSy);
                }
                set {
                    *(uint*)FieldAddress(NativeFieldInfoPtr_OvvcppjJpgkWkmxmGkneEIbUBSy) = value;
                }
            }

            /// <summary>
            /// Calls an instance method on this object with a null argument array, so it must only
            /// be given handles of methods that take no arguments.
            /// </summary>
            private unsafe nint InvokeNative(nint method) {
                nint exception = default;
                // The runtime fills exception when the native call throws; for value-returning
                // getters the result is a pointer to a boxed object.
                nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                // Rethrows a native exception as a managed one before the result is used, so
                // callers never unbox the result of a failed call.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result;
            }

            /// <summary>
            /// Address of a field inside this native object: the object pointer plus the field's
            /// offset, e.g. an offset of 16 on an object at 0x1000 gives 0x1010.
            /// </summary>
            private unsafe byte* FieldAddress(nint field) {
                return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
            }

            /// <summary>
            /// Stores an object reference into a field of this native object, computing the slot
            /// address the same way as FieldAddress.
            /// </summary>
            private void WriteReference(nint field, Il2CppObjectBase value) {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Passing the owning object, the slot address and the new value to the
                // write-barrier function lets the garbage collector track the new reference; a
                // plain store could leave it unaware that the value is reachable.
                IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            public partial class TimeSnapshot : Il2CppSystem.Object {
                /// <summary>
                /// Handles for the snapshot proxy's native fields and methods; they are static and
                /// read-only, so every TimeSnapshot wrapper shares one set.
                /// </summary>
                private static readonly nint loopTypeFieldInfo;
                private static readonly nint previousElapsedFieldInfo;
                private static readonly nint timePrevFieldInfo;
                private static readonly nint deltaTimeFieldInfo;
                private static readonly nint unscaledTimePrevFieldInfo;
                private static readonly nint unscaledDeltaTimeFieldInfo;
                private static readonly nint frameFieldInfo;
                private static readonly nint framePrevFieldInfo;
                private static readonly nint unityDeltaTimeFieldInfo;
                private static readonly nint NativeMethodInfoPtr_get_unscaledTime_Public_get_Double_0;
                private static readonly nint NativeMethodInfoPtr_get_unscaledTimePrev_Public_get_Double_0;
                private static readonly nint NativeMethodInfoPtr_get_unscaledDeltaTime_Public_get_Double_0;
                private static readonly nint NativeMethodInfoPtr_get_frame_Public_get_UInt32_0;
                private static readonly nint NativeMethodInfoPtr_get_framePrev_Public_get_UInt32_0;
                private static readonly nint NativeMethodInfoPtr_get_unityUnscaledDeltaTime_Public_get_Single_0;
                private static readonly nint NativeMethodInfoPtr_get_unityUnscaledDeltaTimePrev_Public_get_Single_0;
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopType_0;
                private static readonly nint NativeMethodInfoPtr_Update_Public_Void_0;
            }
        }
    }
}
