/*
 * Wraps the nested native class that holds one update loop's settings and state. The static
 * constructor finds it inside the outer class, then resolves fifteen field handles by name and ten
 * method handles by token. The public wrappers pass zero or one object argument to
 * il2cpp_runtime_invoke and rethrow native exceptions. The field properties in the other partial
 * file use the field handles declared here.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class ControllerProxy
{
    public partial class UpdateLoopSettings : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles read by the property accessors in the other partial file. They hold valid
        /// values only after this class's static constructor has run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LoopType;
        private static readonly IntPtr NativeFieldInfoPtr_LoopId;
        private static readonly IntPtr NativeFieldInfoPtr_Priority;
        private static readonly IntPtr NativeFieldInfoPtr_ControllerState;
        private static readonly IntPtr NativeFieldInfoPtr_PollInterval;
        private static readonly IntPtr NativeFieldInfoPtr_DeltaTime;
        private static readonly IntPtr NativeFieldInfoPtr_Threshold;
        private static readonly IntPtr NativeFieldInfoPtr_Smoothing;
        private static readonly IntPtr NativeFieldInfoPtr_ButtonStates;
        private static readonly IntPtr NativeFieldInfoPtr_AxisStates;
        private static readonly IntPtr NativeFieldInfoPtr_Options;
        private static readonly IntPtr NativeFieldInfoPtr_SampleCount;
        private static readonly IntPtr NativeFieldInfoPtr_RepeatCount;
        private static readonly IntPtr NativeFieldInfoPtr_Offset;
        private static readonly IntPtr NativeFieldInfoPtr_IsDirty;
        /// <summary>
        /// Method handles resolved from tokens in the static constructor and passed directly to
        /// il2cpp_runtime_invoke by the wrappers below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MouseOptions2_UpdateLoopType_0;
        private static readonly IntPtr NativeMethodInfoPtr_AssignTarget_Public_Void_ControllerTarget_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApplyDataUpdater_Public_Void_ControllerDataUpdater_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResetLoop_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearCache_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLoopPhase_Private_LoopPhase_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateStates_Private_Void_Int32_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckPointer_Private_Static_Boolean_IntPtr_0;

        /// <summary>
        /// Managed mirror of a native enum. The members have explicit values, so renumbering them
        /// would change how a native value is read back.
        /// </summary>
        public enum LoopPhase
        {
            None = 0,
            Normal = 1,
            Extended = 2
        }

        /// <summary>
        /// Passes the target's native pointer as the single argument. A null target is sent as a
        /// zero pointer.
        /// </summary>
        public unsafe void AssignTarget(ControllerTarget target)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[1];
            *array = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControllerProxy.UpdateLoopSettings.NativeMethodInfoPtr_AssignTarget_Public_Void_ControllerTarget_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Sends the updater's native pointer to the native method. This mirrors the one-argument
        /// pattern of AssignTarget.
        /// </summary>
        public unsafe void ApplyDataUpdater(global::Rewired.ControllerDataUpdater dataUpdater)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[1];
            *array = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(dataUpdater);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControllerProxy.UpdateLoopSettings.NativeMethodInfoPtr_ApplyDataUpdater_Public_Void_ControllerDataUpdater_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native method with no arguments, using a null argument array.
        /// </summary>
        public unsafe void ResetLoop()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* array = null;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControllerProxy.UpdateLoopSettings.NativeMethodInfoPtr_ResetLoop_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native method behind this handle with no arguments. Nothing is returned, and
        /// only a native exception reaches the caller.
        /// </summary>
        public unsafe void ClearCache()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* array = null;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControllerProxy.UpdateLoopSettings.NativeMethodInfoPtr_ClearCache_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native method with no arguments. Start and Stop each have their own handle and
        /// do not affect each other on the managed side.
        /// </summary>
        public unsafe void Start()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* array = null;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControllerProxy.UpdateLoopSettings.NativeMethodInfoPtr_Start_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native method with no arguments. Any native exception is rethrown here.
        /// </summary>
        public unsafe void Stop()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* array = null;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControllerProxy.UpdateLoopSettings.NativeMethodInfoPtr_Stop_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Must run after the outer class's pointer is stored, because the nested lookup starts
        /// from it.
        /// </summary>
        static UpdateLoopSettings()
        {
            // Nested classes are looked up by name within the declaring class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy.UpdateLoopSettings>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "QyLfVidQgfItngFhOWoTHDgXgxIf");
            // Native static initialisation comes before reading any field or method handle from
            // this class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy.UpdateLoopSettings>.NativeClassPtr);
            // Field handles are looked up by name. A handle becomes a byte offset only when a
            // property accessor asks for it.
            ControllerProxy.UpdateLoopSettings.NativeFieldInfoPtr_LoopType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy.UpdateLoopSettings>.NativeClassPtr, "zpaALzxfmeKrNlQPSeADwGLfcnw");
            ControllerProxy.UpdateLoopSettings.NativeFieldInfoPtr_LoopId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy.UpdateLoopSettings>.NativeClassPtr, "ZyCCgmXAnyZwTvGhifUPWECIVcW");
            ControllerProxy.UpdateLoopSettings.NativeFieldInfoPtr_Priority = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy.UpdateLoopSettings>.NativeClassPtr, "wwyCdSQToVLKGGavRcxAvAsNoic");
            ControllerProxy.UpdateLoopSettings.NativeFieldInfoPtr_ControllerState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy.UpdateLoopSettings>.NativeClassPtr, "CumCpGdHBDwjCmeffLrMBJVGTQfL");
            ControllerProxy.UpdateLoopSettings.NativeFieldInfoPtr_PollInterval = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy.UpdateLoopSettings>.NativeClassPtr, "krGuDTsYbaVLcoUBUWywwqFxzs");
            ControllerProxy.UpdateLoopSettings.NativeFieldInfoPtr_DeltaTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy.UpdateLoopSettings>.NativeClassPtr, "SJcFBNUyLZOOgPkAqsvSqwzzWEy");
            ControllerProxy.UpdateLoopSettings.NativeFieldInfoPtr_Threshold = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy.UpdateLoopSettings>.NativeClassPtr, "oVqAFcvAgLNLuIoSzeKIwIbDgRq");
            ControllerProxy.UpdateLoopSettings.NativeFieldInfoPtr_Smoothing = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy.UpdateLoopSettings>.NativeClassPtr, "REnxivltTQhZPnJCcAiIftqqmOy");
            ControllerProxy.UpdateLoopSettings.NativeFieldInfoPtr_ButtonStates = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy.UpdateLoopSettings>.NativeClassPtr, "ipwhLXyIxmsmDhAFwcDVdQPfxSro");
            ControllerProxy.UpdateLoopSettings.NativeFieldInfoPtr_AxisStates = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy.UpdateLoopSettings>.NativeClassPtr, "ZUcQjhvjqLiniqkBOcYZbUVqUTx");
            ControllerProxy.UpdateLoopSettings.NativeFieldInfoPtr_Options = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy.UpdateLoopSettings>.NativeClassPtr, "KTjcGADIjiXgJQGxUmImhCKYqnaD");
            ControllerProxy.UpdateLoopSettings.NativeFieldInfoPtr_SampleCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy.UpdateLoopSettings>.NativeClassPtr, "eNWyhZAvCQVHCqKIBcbBIfrSqUp");
            ControllerProxy.UpdateLoopSettings.NativeFieldInfoPtr_RepeatCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy.UpdateLoopSettings>.NativeClassPtr, "ojuqobjEQzSTnyRQPOpoUavHihi");
            ControllerProxy.UpdateLoopSettings.NativeFieldInfoPtr_Offset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy.UpdateLoopSettings>.NativeClassPtr, "kUJajqqvIfATPzUcTzWInQvthee");
            ControllerProxy.UpdateLoopSettings.NativeFieldInfoPtr_IsDirty = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy.UpdateLoopSettings>.NativeClassPtr, "SKJJCxIHJbkshCvFExBzhNDrWYm");
            // Method handles are looked up by token, one per native method, including private and
            // static ones.
            ControllerProxy.UpdateLoopSettings.NativeMethodInfoPtr__ctor_Public_Void_MouseOptions2_UpdateLoopType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy.UpdateLoopSettings>.NativeClassPtr, 100664159);
            ControllerProxy.UpdateLoopSettings.NativeMethodInfoPtr_AssignTarget_Public_Void_ControllerTarget_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy.UpdateLoopSettings>.NativeClassPtr, 100664160);
            ControllerProxy.UpdateLoopSettings.NativeMethodInfoPtr_ApplyDataUpdater_Public_Void_ControllerDataUpdater_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy.UpdateLoopSettings>.NativeClassPtr, 100664161);
            ControllerProxy.UpdateLoopSettings.NativeMethodInfoPtr_ResetLoop_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy.UpdateLoopSettings>.NativeClassPtr, 100664162);
            ControllerProxy.UpdateLoopSettings.NativeMethodInfoPtr_ClearCache_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy.UpdateLoopSettings>.NativeClassPtr, 100664163);
            ControllerProxy.UpdateLoopSettings.NativeMethodInfoPtr_Start_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy.UpdateLoopSettings>.NativeClassPtr, 100664164);
            ControllerProxy.UpdateLoopSettings.NativeMethodInfoPtr_Stop_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy.UpdateLoopSettings>.NativeClassPtr, 100664165);
            ControllerProxy.UpdateLoopSettings.NativeMethodInfoPtr_GetLoopPhase_Private_LoopPhase_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy.UpdateLoopSettings>.NativeClassPtr, 100664166);
            ControllerProxy.UpdateLoopSettings.NativeMethodInfoPtr_UpdateStates_Private_Void_Int32_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy.UpdateLoopSettings>.NativeClassPtr, 100664167);
            ControllerProxy.UpdateLoopSettings.NativeMethodInfoPtr_CheckPointer_Private_Static_Boolean_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy.UpdateLoopSettings>.NativeClassPtr, 100664168);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer and allocates no native memory. The
        /// wrapper pool uses this constructor.
        /// </summary>
        public UpdateLoopSettings(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
