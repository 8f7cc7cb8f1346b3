/*
 * Binds a managed wrapper class to a nested native IL2CPP class, so managed code can read and
 * write the native object's fields and call its methods through raw pointers. The static
 * constructor first finds the native class inside its parent's class pointer and runs the native
 * class initializer. It then looks up field-info and method-info handles, by name, by token, or by
 * name plus signature, and caches them in static read-only fields. Each instance wraps an existing
 * native object pointer given to the constructor. The CurrentTime property turns its cached field
 * handle into a byte offset and reads or writes the double stored there.
 */
using System;
using Il2CppInterop.Runtime;

public sealed partial class InputBehaviorBridge : Il2CppSystem.Object
{
    public partial class Behaviors : Il2CppSystem.Object
    {
        public partial class InputBehaviorProxy : Il2CppSystem.Object
        {
            /// <summary>
            /// Field-info handles into the native class. They are opaque handles, not addresses
            /// inside an object, and become byte offsets only when a property asks for them. Being
            /// static and read-only, each one is assigned once, in the static constructor, and
            /// shared by every instance.
            /// </summary>
            internal static readonly System.IntPtr NativeFieldInfoPtr_AxisMode;
            internal static readonly System.IntPtr NativeFieldInfoPtr_Behavior;
            internal static readonly System.IntPtr NativeFieldInfoPtr_ButtonFlags;
            internal static readonly System.IntPtr NativeFieldInfoPtr_Callback;
            internal static readonly System.IntPtr NativeFieldInfoPtr_ChangedButtonFlags;
            internal static readonly System.IntPtr NativeFieldInfoPtr_CoordinateMode;
            internal static readonly System.IntPtr NativeFieldInfoPtr_CurrentButtonFlags;
            /// <summary>
            /// Unlike most neighbours, this handle is resolved by a plain literal field name rather
            /// than the native name string used above it. The lookup therefore depends on the
            /// native class having a field with exactly that name.
            /// </summary>
            internal static readonly System.IntPtr NativeFieldInfoPtr_CurrentInput;
            /// <summary>
            /// The CurrentTime property below turns this handle into an offset on every get and
            /// set. It must therefore be resolved before any instance's CurrentTime is touched,
            /// which the static constructor ensures.
            /// </summary>
            internal static readonly System.IntPtr NativeFieldInfoPtr_CurrentTime;
            internal static readonly System.IntPtr NativeFieldInfoPtr_DeltaTime;
            internal static readonly System.IntPtr NativeFieldInfoPtr_Gain;
            internal static readonly System.IntPtr NativeFieldInfoPtr_Handle;
            internal static readonly System.IntPtr NativeFieldInfoPtr_MaxValue;
            internal static readonly System.IntPtr NativeFieldInfoPtr_MinValue;
            internal static readonly System.IntPtr NativeFieldInfoPtr_Offset;
            internal static readonly System.IntPtr NativeFieldInfoPtr_PressRecorder;
            internal static readonly System.IntPtr NativeFieldInfoPtr_PreviousButtonFlags;
            internal static readonly System.IntPtr NativeFieldInfoPtr_PrimaryTimer;
            internal static readonly System.IntPtr NativeFieldInfoPtr_ReleaseRecorder;
            internal static readonly System.IntPtr NativeFieldInfoPtr_Scale;
            internal static readonly System.IntPtr NativeFieldInfoPtr_SecondaryTimer;
            internal static readonly System.IntPtr NativeFieldInfoPtr_Target;
            internal static readonly System.IntPtr NativeFieldInfoPtr_Template;
            internal static readonly System.IntPtr NativeFieldInfoPtr_Threshold;
            internal static readonly System.IntPtr NativeFieldInfoPtr_Timestamp;
            internal static readonly System.IntPtr NativeFieldInfoPtr_ValueBlock;
            /// <summary>
            /// Method-info handles, filled by metadata token in the static constructor. Nothing in
            /// this file checks that a handle matches the signature spelled out in its field name.
            /// Any invocation must supply arguments that fit the native method itself.
            /// </summary>
            internal static readonly System.IntPtr NativeMethodInfoPtr_Clear_Internal_Void_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_ResetTimers_Internal_Void_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_SetButtonStates_Internal_Void_Boolean_Boolean_Boolean_Boolean_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_UpdateAxisTimes_Internal_Void_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_UpdateButtonTimes_Internal_Void_0;
            /// <summary>
            /// Runs once, before the first instance is created or any static member is read, which
            /// is what allows the read-only handle fields to be assigned here. Order matters: the
            /// class pointer is stored first because every later lookup reads it back from the
            /// pointer store, and the native class is initialized before any field or method handle
            /// is fetched.
            /// </summary>
            static InputBehaviorProxy()
            {
                // Finds the nested native class by its native name inside the class already
                // recorded for Behaviors. The result is stored in the per-type pointer store keyed
                // by this wrapper type, so every later Il2CppClassPointerStore read for this type,
                // including the one in CurrentTime, returns this same value. The name string must
                // be passed exactly as the native class spells it.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Behaviors.InputBehaviorProxy>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorBridge.Behaviors>.NativeClassPtr, "nkvtbWAUcurTUmobltcyijpDkgY");
                // Asks the IL2CPP runtime to run the native class's static initialization now.
                // Native static state is then ready before any field or method is used through the
                // handles fetched next.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Behaviors.InputBehaviorProxy>.NativeClassPtr);
                // Each field handle is looked up by the native field's exact name within the class
                // pointer stored above. The order of these lookups is free, because each is
                // independent and writes only its own static field.
                InputBehaviorProxy.NativeFieldInfoPtr_CurrentTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Behaviors.InputBehaviorProxy>.NativeClassPtr, "rDTdBRRHtpysrSAogHtBLyzVotd");
                InputBehaviorProxy.NativeFieldInfoPtr_Behavior = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Behaviors.InputBehaviorProxy>.NativeClassPtr, "eTOIhQPgZsJiRfsIHLgSQaTANtE");
                InputBehaviorProxy.NativeFieldInfoPtr_Scale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Behaviors.InputBehaviorProxy>.NativeClassPtr, "rBBUWWcgvkDycUOiFtUkfQlFVAq");
                InputBehaviorProxy.NativeFieldInfoPtr_Offset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Behaviors.InputBehaviorProxy>.NativeClassPtr, "AcUrjSWyaKkHWVZgIkEBUfRKWxz");
                InputBehaviorProxy.NativeFieldInfoPtr_AxisMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Behaviors.InputBehaviorProxy>.NativeClassPtr, "YFdaCxJcHSpzYmePWIxJwDnVIwn");
                InputBehaviorProxy.NativeFieldInfoPtr_CoordinateMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Behaviors.InputBehaviorProxy>.NativeClassPtr, "RVicKyiAWtDgKdfOpUjvevmdOtvg");
                InputBehaviorProxy.NativeFieldInfoPtr_ButtonFlags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Behaviors.InputBehaviorProxy>.NativeClassPtr, "IpYFCojRciyLCgjmiVtkzeDdAPaj");
                InputBehaviorProxy.NativeFieldInfoPtr_PreviousButtonFlags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Behaviors.InputBehaviorProxy>.NativeClassPtr, "fkhUJyffOlwGpflMqymHfLBUfXp");
                InputBehaviorProxy.NativeFieldInfoPtr_CurrentButtonFlags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Behaviors.InputBehaviorProxy>.NativeClassPtr, "kXRXjoDOhlRZRMJWWkJVsVUSOWa");
                InputBehaviorProxy.NativeFieldInfoPtr_ChangedButtonFlags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Behaviors.InputBehaviorProxy>.NativeClassPtr, "hpIblymgsmAzmFufavEJtgFHMQEC");
                InputBehaviorProxy.NativeFieldInfoPtr_Gain = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Behaviors.InputBehaviorProxy>.NativeClassPtr, "fRbAnxETHGZQlVdzrnRrRqzDhuSi");
                InputBehaviorProxy.NativeFieldInfoPtr_Threshold = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Behaviors.InputBehaviorProxy>.NativeClassPtr, "reYChWcGnyBkoLDXTyMRvwICEnsD");
                InputBehaviorProxy.NativeFieldInfoPtr_MinValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Behaviors.InputBehaviorProxy>.NativeClassPtr, "FztjnUiwszSOtObXmafDOtgBGCk");
                InputBehaviorProxy.NativeFieldInfoPtr_MaxValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Behaviors.InputBehaviorProxy>.NativeClassPtr, "YesLDduVaZFhyndaVOaQhIholoD");
                InputBehaviorProxy.NativeFieldInfoPtr_Timestamp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Behaviors.InputBehaviorProxy>.NativeClassPtr, "MncPNemPxYhHShoKzRHSnNwTflJ");
                InputBehaviorProxy.NativeFieldInfoPtr_DeltaTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Behaviors.InputBehaviorProxy>.NativeClassPtr, "hocnFekLiWgxZFQfipXDfythRBMu");
                InputBehaviorProxy.NativeFieldInfoPtr_Template = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Behaviors.InputBehaviorProxy>.NativeClassPtr, "tptNhaJHGcXmQxPeEflTezTuneR");
                InputBehaviorProxy.NativeFieldInfoPtr_ValueBlock = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Behaviors.InputBehaviorProxy>.NativeClassPtr, "rOCLvMsWqcnFOBBNKNHtenNusIF");
                InputBehaviorProxy.NativeFieldInfoPtr_PressRecorder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Behaviors.InputBehaviorProxy>.NativeClassPtr, "RtrKYdefPJuQGiYJChRVazQsOsO");
                InputBehaviorProxy.NativeFieldInfoPtr_ReleaseRecorder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Behaviors.InputBehaviorProxy>.NativeClassPtr, "ETqUadjnvtoDXlkDEkAOdnmliny");
                InputBehaviorProxy.NativeFieldInfoPtr_Handle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Behaviors.InputBehaviorProxy>.NativeClassPtr, "nmXyIXknmUUrbrEQWEdPavuhEPZi");
                InputBehaviorProxy.NativeFieldInfoPtr_Target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Behaviors.InputBehaviorProxy>.NativeClassPtr, "bralqsmxxBUeVBhtihHDQEJQfOMa");
                InputBehaviorProxy.NativeFieldInfoPtr_PrimaryTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Behaviors.InputBehaviorProxy>.NativeClassPtr, "VuYqUNsQKSrJZCpMHZwLoAiRwtW");
                InputBehaviorProxy.NativeFieldInfoPtr_SecondaryTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Behaviors.InputBehaviorProxy>.NativeClassPtr, "yzboSMRgxtJNpmUcgQOdBxhfoTa");
                InputBehaviorProxy.NativeFieldInfoPtr_Callback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Behaviors.InputBehaviorProxy>.NativeClassPtr, "GgeiiuDlhhgakDBqqcjRXbWNQgod");
                // From here on, methods are resolved by metadata token within the class rather
                // than by name, so no signature strings are needed. Each token maps to one handle
                // field, and pairing a token with the wrong field would bind that field to a
                // different native method without any error at this point.
                InputBehaviorProxy.NativeMethodInfoPtr_get_vButtonTimePressed_Internal_get_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Behaviors.InputBehaviorProxy>.NativeClassPtr, 100670204);
                InputBehaviorProxy.NativeMethodInfoPtr_get_vButtonTimeUnpressed_Internal_get_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Behaviors.InputBehaviorProxy>.NativeClassPtr, 100670205);
                InputBehaviorProxy.NativeMethodInfoPtr_get_negativeVButtonTimePressed_Internal_get_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Behaviors.InputBehaviorProxy>.NativeClassPtr, 100670206);
                InputBehaviorProxy.NativeMethodInfoPtr_get_negativeVButtonTimeUnpressed_Internal_get_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Behaviors.InputBehaviorProxy>.NativeClassPtr, 100670207);
                InputBehaviorProxy.NativeMethodInfoPtr_get_vAxisTimeActive_Internal_get_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Behaviors.InputBehaviorProxy>.NativeClassPtr, 100670208);
                InputBehaviorProxy.NativeMethodInfoPtr_get_vAxisTimeInactive_Internal_get_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Behaviors.InputBehaviorProxy>.NativeClassPtr, 100670209);
                InputBehaviorProxy.NativeMethodInfoPtr_get_vAxisRawTimeActive_Internal_get_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Behaviors.InputBehaviorProxy>.NativeClassPtr, 100670210);
                InputBehaviorProxy.NativeMethodInfoPtr_get_vAxisRawTimeInactive_Internal_get_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Behaviors.InputBehaviorProxy>.NativeClassPtr, 100670211);
                InputBehaviorProxy.NativeMethodInfoPtr__ctor_Internal_Void_InputBehavior_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Behaviors.InputBehaviorProxy>.NativeClassPtr, 100670212);
                InputBehaviorProxy.NativeMethodInfoPtr_Update_Internal_Void_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Behaviors.InputBehaviorProxy>.NativeClassPtr, 100670213);
                InputBehaviorProxy.NativeMethodInfoPtr_Reset_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Behaviors.InputBehaviorProxy>.NativeClassPtr, 100670214);
                InputBehaviorProxy.NativeMethodInfoPtr_Clear_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Behaviors.InputBehaviorProxy>.NativeClassPtr, 100670215);
                InputBehaviorProxy.NativeMethodInfoPtr_SetButtonStates_Internal_Void_Boolean_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Behaviors.InputBehaviorProxy>.NativeClassPtr, 100670216);
                InputBehaviorProxy.NativeMethodInfoPtr_IsActive_Internal_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Behaviors.InputBehaviorProxy>.NativeClassPtr, 100670217);
                InputBehaviorProxy.NativeMethodInfoPtr_UpdateButtonTimes_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Behaviors.InputBehaviorProxy>.NativeClassPtr, 100670218);
                InputBehaviorProxy.NativeMethodInfoPtr_UpdateAxisTimes_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Behaviors.InputBehaviorProxy>.NativeClassPtr, 100670219);
                InputBehaviorProxy.NativeMethodInfoPtr_ResetTimers_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Behaviors.InputBehaviorProxy>.NativeClassPtr, 100670220);
                // These assignments omit the class-name qualifier and use
                // Il2CppClassPointerStore<InputBehaviorProxy>. Inside this class that type is the
                // same Behaviors.InputBehaviorProxy, so they read the class pointer stored earlier
                // and write the same static storage as the qualified form would.
                NativeFieldInfoPtr_CurrentInput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "CurrentInput");
                // The numbered names are looked up in text order (Field0, Field1, Field10,
                // Field11, ...), not numeric order. Since no lookup depends on another, this
                // ordering has no effect on the results.
                NativeFieldInfoPtr_Field0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "Field0");
                NativeFieldInfoPtr_Field1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "Field1");
                NativeFieldInfoPtr_Field10 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "Field10");
                NativeFieldInfoPtr_Field11 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "Field11");
                NativeFieldInfoPtr_Field12 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "Field12");
                NativeFieldInfoPtr_Field13 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "Field13");
                NativeFieldInfoPtr_Field14 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "Field14");
                NativeFieldInfoPtr_Field15 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "Field15");
                NativeFieldInfoPtr_Field16 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "Field16");
                NativeFieldInfoPtr_Field17 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "Field17");
                NativeFieldInfoPtr_Field18 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "Field18");
                NativeFieldInfoPtr_Field19 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "Field19");
                NativeFieldInfoPtr_Field2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "Field2");
                NativeFieldInfoPtr_Field20 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "Field20");
                NativeFieldInfoPtr_Field21 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "Field21");
                NativeFieldInfoPtr_Field22 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "Field22");
                NativeFieldInfoPtr_Field23 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "Field23");
                NativeFieldInfoPtr_Field24 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "Field24");
                NativeFieldInfoPtr_Field3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "Field3");
                NativeFieldInfoPtr_Field4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "Field4");
                NativeFieldInfoPtr_Field5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "Field5");
                NativeFieldInfoPtr_Field6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "Field6");
                NativeFieldInfoPtr_Field7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "Field7");
                NativeFieldInfoPtr_Field8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "Field8");
                NativeFieldInfoPtr_Field9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "Field9");
                // Name-based method lookup. The false argument marks the method as non-generic,
                // and the trailing strings give the full type names of the return value and then
                // of each parameter. The match is made on signature as well as name.
                NativeMethodInfoPtr_ClearState_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "ClearState", "System.Void");
                NativeMethodInfoPtr_Deactivate_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "Deactivate", "System.Void");
                // Lists four System.Boolean parameter types after the System.Void return type. The
                // lookup is therefore made for the SetStates overload with that exact parameter
                // list, not for any method of that name.
                NativeMethodInfoPtr_SetStates_Internal_Void_Boolean_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "SetStates", "System.Void", "System.Boolean", "System.Boolean", "System.Boolean", "System.Boolean");
                NativeMethodInfoPtr_UpdateAxes_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "UpdateAxes", "System.Void");
                NativeMethodInfoPtr_UpdateButtons_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "UpdateButtons", "System.Void");
            }

            /// <summary>
            /// Wraps a native object that already exists: the pointer goes to the base class and no
            /// native object is created here. The caller must pass an object of this native class,
            /// because CurrentTime computes field addresses relative to this pointer using this
            /// class's field offsets.
            /// </summary>
            public InputBehaviorProxy(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Exposes one double field of the wrapped native object by direct memory access.
            /// Nothing is cached on the managed side, so each read sees the current native value
            /// and each write is immediately visible to native code.
            /// </summary>
            public unsafe double CurrentTime
            {
                get
                {
                    // The field address is the native object's base address plus the field's byte
                    // offset, queried from the cached field handle on every access. For example,
                    // with the object at 0x1000 and an offset of 0x48, the double is read from
                    // 0x1048. The offset is cast to int so it can be added to a byte pointer.
                    IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputBehaviorProxy.NativeFieldInfoPtr_CurrentTime));
                    // Reinterprets the eight bytes at that address as a double. No conversion or
                    // range check takes place, so the result is exactly the bits the native object
                    // holds.
                    return *(double*)num;
                }
                // Writes the value straight into native memory at the same computed address as the
                // getter, without going through any native method. Getter and setter must use the
                // same field handle, or writes would land in a different field from the one later
                // reads see.
                set
                {
                    *(double*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputBehaviorProxy.NativeFieldInfoPtr_CurrentTime)) = value;
                }
            }
        }
    }
}
