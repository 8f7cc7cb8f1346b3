/*
 * Wraps three native controller element classes nested in ControllerTemplate (a directional pad, a
 * throttle control and a directional stick) so that managed code can read their static integer
 * codes and call their property getters inside the IL2CPP runtime. Each wrapper's static
 * constructor first finds its native class as a nested type of ControllerTemplate's class. It then
 * runs that class's native initializer and caches field and method handles in static pointers. The
 * getters depend only on those cached handles. Static ints are copied out of native static fields.
 * Instance getters invoke the native getter on the wrapped object, turn a native exception into a
 * managed one, and convert the returned pointer or boxed float into a managed value.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace Rewired
{

    public partial class ControllerTemplate : Il2CppSystem.Object
    {
        public sealed partial class DirectionalPad : ControllerTemplate.ControllerElement
        {
            /// <summary>
            /// Runs once, before DirectionalPad is first used. The class pointer has to be stored
            /// first, because every field and method lookup below reads it back from
            /// Il2CppClassPointerStore as the class to search in.
            /// </summary>
            static DirectionalPad()
            {
                // The nested type is found by its native name inside ControllerTemplate's class,
                // so ControllerTemplate's own class pointer must already be set when this line
                // runs.
                Il2CppClassPointerStore<ControllerTemplate.DirectionalPad>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr,
                    "kcNpfODNLCunrUTacfqYCoPuCYy");
                // Initializing the native class runs its static initializer. This way the static
                // fields read by the code getters hold their initialized values, not zeroed
                // memory.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplate.DirectionalPad>.NativeClassPtr);
                // Each static int field is looked up by name in this class and its handle is
                // cached. The PrimaryCode through SharedCode getters later pass these handles to
                // il2cpp_field_static_get_value.
                ControllerTemplate.DirectionalPad.NativeFieldInfoPtr_JNsVRJuidmGGptuYkyrLeOPrUGf =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.DirectionalPad>.NativeClassPtr, "JNsVRJuidmGGptuYkyrLeOPrUGf");
                ControllerTemplate.DirectionalPad.NativeFieldInfoPtr_UHyMaPGHANrtUdATGcsnpQWjZPv =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.DirectionalPad>.NativeClassPtr, "UHyMaPGHANrtUdATGcsnpQWjZPv");
                ControllerTemplate.DirectionalPad.NativeFieldInfoPtr_gEiUUxkYNQnyLvuoOuqdqUdENWS =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.DirectionalPad>.NativeClassPtr, "gEiUUxkYNQnyLvuoOuqdqUdENWS");
                ControllerTemplate.DirectionalPad.NativeFieldInfoPtr_KUWYKKpGaQgLJjiAIGXXGiJKoIs =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.DirectionalPad>.NativeClassPtr, "KUWYKKpGaQgLJjiAIGXXGiJKoIs");
                ControllerTemplate.DirectionalPad.NativeFieldInfoPtr_kmdonJtasSNlBbnVVhYiddqSyKm =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.DirectionalPad>.NativeClassPtr, "kmdonJtasSNlBbnVVhYiddqSyKm");
                ControllerTemplate.DirectionalPad.NativeFieldInfoPtr_ZsvFaffBiXnslZweBOxoUBiwGpn =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.DirectionalPad>.NativeClassPtr, "ZsvFaffBiXnslZweBOxoUBiwGpn");
                // Method handles are resolved by metadata token within this class, not by name.
                // Each token must match the native method the handle's name describes, or the
                // getter that uses the handle would invoke some other method. The tokens used in
                // this constructor are consecutive, one per cached handle.
                ControllerTemplate.DirectionalPad.NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Int32_String_Il2CppReferenceArray_1_hVndtURQiZvFqDAtSlIbDHuddloG_0
                    = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.DirectionalPad>.NativeClassPtr, 100665915);
                ControllerTemplate.DirectionalPad
                        .NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Int32_String_xrqwjVCopyODingacGCyftGDqkL_xrqwjVCopyODingacGCyftGDqkL_xrqwjVCopyODingacGCyftGDqkL_xrqwjVCopyODingacGCyftGDqkL_xrqwjVCopyODingacGCyftGDqkL_0
                    = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.DirectionalPad>.NativeClassPtr, 100665916);
                ControllerTemplate.DirectionalPad.NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector2_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.DirectionalPad>.NativeClassPtr, 100665917);
                ControllerTemplate.DirectionalPad.NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector2_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.DirectionalPad>.NativeClassPtr, 100665918);
                ControllerTemplate.DirectionalPad.NativeMethodInfoPtr_get_up_Public_Virtual_Final_New_get_IControllerTemplateButton_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.DirectionalPad>.NativeClassPtr, 100665919);
                ControllerTemplate.DirectionalPad.NativeMethodInfoPtr_get_right_Public_Virtual_Final_New_get_IControllerTemplateButton_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.DirectionalPad>.NativeClassPtr, 100665920);
                ControllerTemplate.DirectionalPad.NativeMethodInfoPtr_get_down_Public_Virtual_Final_New_get_IControllerTemplateButton_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.DirectionalPad>.NativeClassPtr, 100665921);
                ControllerTemplate.DirectionalPad.NativeMethodInfoPtr_get_left_Public_Virtual_Final_New_get_IControllerTemplateButton_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.DirectionalPad>.NativeClassPtr, 100665922);
                ControllerTemplate.DirectionalPad.NativeMethodInfoPtr_get_press_Public_Virtual_Final_New_get_IControllerTemplateButton_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.DirectionalPad>.NativeClassPtr, 100665923);
            }

            /// <summary>
            /// Wraps a native DirectionalPad that already exists. The pointer goes to the base
            /// wrapper, and every instance getter invokes its native method on that object. No
            /// native constructor runs here.
            /// </summary>
            public unsafe DirectionalPad(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads a native static field with no instance involved. The int local is the buffer
            /// that il2cpp_field_static_get_value copies the field's four bytes into, so the
            /// returned value is whatever the field held at the moment of the call.
            /// </summary>
            public unsafe static int PrimaryCode
            {
                get
                {
                    // Zero is only the starting content of the buffer; the native copy overwrites
                    // it.
                    int result = 0;
                    IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.DirectionalPad.NativeFieldInfoPtr_JNsVRJuidmGGptuYkyrLeOPrUGf,
                        &result);
                    return result;
                }
            }

            /// <summary>
            /// Same field read as PrimaryCode, through the second cached field handle.
            /// </summary>
            public unsafe static int SecondaryCode
            {
                get
                {
                    int result = 0;
                    IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.DirectionalPad.NativeFieldInfoPtr_UHyMaPGHANrtUdATGcsnpQWjZPv,
                        &result);
                    return result;
                }
            }

            /// <summary>
            /// Same field read as PrimaryCode, through the third cached field handle.
            /// </summary>
            public unsafe static int TertiaryCode
            {
                get
                {
                    int result = 0;
                    IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.DirectionalPad.NativeFieldInfoPtr_gEiUUxkYNQnyLvuoOuqdqUdENWS,
                        &result);
                    return result;
                }
            }

            /// <summary>
            /// Same field read as PrimaryCode, through the fourth cached field handle.
            /// </summary>
            public unsafe static int QuaternaryCode
            {
                get
                {
                    int result = 0;
                    IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.DirectionalPad.NativeFieldInfoPtr_KUWYKKpGaQgLJjiAIGXXGiJKoIs,
                        &result);
                    return result;
                }
            }

            /// <summary>
            /// Same field read as PrimaryCode, through the fifth cached field handle.
            /// </summary>
            public unsafe static int QuinaryCode
            {
                get
                {
                    int result = 0;
                    IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.DirectionalPad.NativeFieldInfoPtr_kmdonJtasSNlBbnVVhYiddqSyKm,
                        &result);
                    return result;
                }
            }

            /// <summary>
            /// The native field name behind this handle is also resolved by ThrottleControl and
            /// DirectionalStick, each time against that class's own class pointer.
            /// </summary>
            public unsafe static int SharedCode
            {
                get
                {
                    int result = 0;
                    IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.DirectionalPad.NativeFieldInfoPtr_ZsvFaffBiXnslZweBOxoUBiwGpn,
                        &result);
                    return result;
                }
            }

            /// <summary>
            /// Calls the native right getter on the wrapped object and returns its result as a
            /// managed IControllerTemplateButton, or null when the native result is null.
            /// </summary>
            public unsafe IControllerTemplateButton right
            {
                get
                {
                    // The result of this first conversion is discarded. It only makes sure this
                    // wrapper refers to a native object before the invoke is set up.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Receives the native exception pointer from the invoke. It starts at zero,
                    // which means no exception was thrown.
                    nint num = default(nint);
                    // The getter takes no parameters, so the argument array is null. The wrapped
                    // native object is the instance the getter runs on.
                    nint num2 = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.DirectionalPad.NativeMethodInfoPtr_get_right_Public_Virtual_Final_New_get_IControllerTemplateButton_0,
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                    // Must run before the result is used. A nonzero num is raised as a managed
                    // exception, so in that case num2 is never read.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                    nint num3 = num2;
                    IControllerTemplateButton result;
                    // A zero pointer means the native getter returned null. That null is passed
                    // through instead of building a wrapper around address zero.
                    if (num2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        // The object pool turns the native pointer into a managed wrapper usable
                        // as IControllerTemplateButton.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IControllerTemplateButton>(num3);
                    }

                    return result;
                }
            }

            /// <summary>
            /// Same invoke, exception check and null-to-null conversion as right, using the cached
            /// down handle.
            /// </summary>
            public unsafe IControllerTemplateButton down
            {
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num = default(nint);
                    nint num2 = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.DirectionalPad.NativeMethodInfoPtr_get_down_Public_Virtual_Final_New_get_IControllerTemplateButton_0,
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                    // An exception from the native down getter surfaces here, before num2 is
                    // looked at.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                    nint num3 = num2;
                    IControllerTemplateButton result;
                    if (num2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IControllerTemplateButton>(num3);
                    }

                    return result;
                }
            }

            /// <summary>
            /// Same sequence as right and down, but using the left handle.
            /// </summary>
            public unsafe IControllerTemplateButton left
            {
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num = default(nint);
                    nint num2 = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.DirectionalPad.NativeMethodInfoPtr_get_left_Public_Virtual_Final_New_get_IControllerTemplateButton_0,
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                    nint num3 = num2;
                    IControllerTemplateButton result;
                    // Zero from the native side maps to null, and any other value gets a pooled
                    // wrapper.
                    if (num2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IControllerTemplateButton>(num3);
                    }

                    return result;
                }
            }

            /// <summary>
            /// Follows the same pattern through the press handle. Like the direction getters, it
            /// yields a button interface.
            /// </summary>
            public unsafe IControllerTemplateButton press
            {
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num = default(nint);
                    nint num2 = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.DirectionalPad.NativeMethodInfoPtr_get_press_Public_Virtual_Final_New_get_IControllerTemplateButton_0,
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                    // The exception check comes before the pointer is inspected. A thrown native
                    // exception therefore never reaches the wrapping step.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                    nint num3 = num2;
                    IControllerTemplateButton result;
                    if (num2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IControllerTemplateButton>(num3);
                    }

                    return result;
                }
            }
        }

        /// <summary>
        /// Wraps the native throttle element. It exposes three static int codes, a current and a
        /// previous float value, an axis, and a button, all read through handles cached by the
        /// static constructor.
        /// </summary>
        public sealed class ThrottleControl : ControllerTemplate.ControllerElement
        {
            /// <summary>
            /// Handles to three native static int fields. They are set once by the static
            /// constructor and passed to il2cpp_field_static_get_value by the code getters.
            /// </summary>
            private static readonly nint primaryCodeInfo;
            private static readonly nint secondaryCodeInfo;
            private static readonly nint sharedCodeInfo;
            /// <summary>
            /// Handles for two native constructors are cached alongside the getter handles. All of
            /// them are resolved by token in the static constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Int32_String_Il2CppReferenceArray_1_ControllerTemplateElementGroupBase_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Int32_String_ControllerTemplateElement_ControllerTemplateElement_0;
            private static readonly nint NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Single_0;
            private static readonly nint NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Single_0;
            private static readonly nint NativeMethodInfoPtr_get_throttle_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;
            private static readonly nint NativeMethodInfoPtr_get_minDetent_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

            /// <summary>
            /// Follows the same order as DirectionalPad's static constructor: class pointer first,
            /// then native class initialization, then field handles by name, then method handles by
            /// consecutive tokens.
            /// </summary>
            static ThrottleControl()
            {
                Il2CppClassPointerStore<ControllerTemplate.ThrottleControl>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "tFxXgkEotEDZKwRMGmBJNYUychC");
                // Running the native class initializer here means the static code fields hold
                // their set values before PrimaryCode, SecondaryCode or SharedCode reads them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplate.ThrottleControl>.NativeClassPtr);
                ControllerTemplate.ThrottleControl.primaryCodeInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.ThrottleControl>.NativeClassPtr, "yQKpiKChKKCBLcQxoNzVGwpltJcF");
                ControllerTemplate.ThrottleControl.secondaryCodeInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.ThrottleControl>.NativeClassPtr, "vNhFYJOczEwOfsizCsKCmScceme");
                // The same native field name is looked up for DirectionalPad's SharedCode and for
                // DirectionalStick's configField9Ptr, each time against its own class.
                ControllerTemplate.ThrottleControl.sharedCodeInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.ThrottleControl>.NativeClassPtr, "ZsvFaffBiXnslZweBOxoUBiwGpn");
                ControllerTemplate.ThrottleControl.NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Int32_String_Il2CppReferenceArray_1_ControllerTemplateElementGroupBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ThrottleControl>.NativeClassPtr, 100665924);
                ControllerTemplate.ThrottleControl.NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Int32_String_ControllerTemplateElement_ControllerTemplateElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ThrottleControl>.NativeClassPtr, 100665925);
                ControllerTemplate.ThrottleControl.NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ThrottleControl>.NativeClassPtr, 100665926);
                ControllerTemplate.ThrottleControl.NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ThrottleControl>.NativeClassPtr, 100665927);
                ControllerTemplate.ThrottleControl.NativeMethodInfoPtr_get_throttle_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ThrottleControl>.NativeClassPtr, 100665928);
                ControllerTemplate.ThrottleControl.NativeMethodInfoPtr_get_minDetent_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ThrottleControl>.NativeClassPtr, 100665929);
            }

            /// <summary>
            /// Wraps an existing native ThrottleControl through the base wrapper, without running a
            /// native constructor.
            /// </summary>
            public unsafe ThrottleControl(nint pointer) : base(pointer)
            {
            }

            public unsafe static int PrimaryCode
            {
                get
                {
                    int result = 0;
                    // Copies the field's four bytes into result and returns them.
                    IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.ThrottleControl.primaryCodeInfo, &result);
                    return result;
                }
            }

            public unsafe static int SecondaryCode
            {
                get
                {
                    int result = 0;
                    // Same copy as PrimaryCode, through the secondary field handle.
                    IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.ThrottleControl.secondaryCodeInfo, &result);
                    return result;
                }
            }

            public unsafe static int SharedCode
            {
                get
                {
                    int result = 0;
                    // Same copy, through the shared field handle resolved in the static
                    // constructor.
                    IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.ThrottleControl.sharedCodeInfo, &result);
                    return result;
                }
            }

            /// <summary>
            /// Returns the native float value. The result of the invoke is a boxed object that has
            /// to be unboxed before it can be read.
            /// </summary>
            public unsafe float value
            {
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num = default(nint);
                    // For a float return, il2cpp_runtime_invoke hands back a pointer to a boxed
                    // native object, not the float itself.
                    nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ThrottleControl.NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                    // il2cpp_object_unbox gives the address of the float inside the box, and that
                    // address is then read. If the native getter returns 0.75, the box holds those
                    // four bytes and 0.75 comes back. The exception check must come first, because
                    // the result pointer only means something when no exception was raised.
                    return *(float*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// Uses the valuePrev handle but the same invoke, exception check and unbox steps as
            /// value.
            /// </summary>
            public unsafe float valuePrev
            {
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num = default(nint);
                    nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ThrottleControl.NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                    // The same unboxed read as in value. The boxed result must be unboxed, never
                    // read as a raw float.
                    return *(float*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// Returns the native throttle axis as an IControllerTemplateAxis wrapper, or null when
            /// the native getter returns null.
            /// </summary>
            public unsafe IControllerTemplateAxis throttle
            {
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num = default(nint);
                    nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ThrottleControl.NativeMethodInfoPtr_get_throttle_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                    nint intPtr2 = intPtr;
                    IControllerTemplateAxis result;
                    // A zero result means null on the native side, so no wrapper is made.
                    if (intPtr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        // The pool provides a managed wrapper for the axis pointer, typed as the
                        // axis interface.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IControllerTemplateAxis>(intPtr2);
                    }

                    return result;
                }
            }

            /// <summary>
            /// Same pattern as throttle, except the result is wrapped as an
            /// IControllerTemplateButton through the minDetent handle.
            /// </summary>
            public unsafe IControllerTemplateButton minDetent
            {
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num = default(nint);
                    nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ThrottleControl.NativeMethodInfoPtr_get_minDetent_Public_Virtual_Final_New_get_IControllerTemplateButton_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                    nint intPtr2 = intPtr;
                    IControllerTemplateButton result;
                    // A null native button comes back as null. Any other pointer gets a pooled
                    // wrapper in the next branch.
                    if (intPtr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr2);
                    }

                    return result;
                }
            }
        }

        public sealed partial class DirectionalStick : ControllerTemplate.ControllerElement
        {
            /// <summary>
            /// Handles for a pair of native constructors. They are assigned at the end of the
            /// static constructor, with tokens apart from the other handles.
            /// </summary>
            internal static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Int32_String_xrqwjVCopyODingacGCyftGDqkL_xrqwjVCopyODingacGCyftGDqkL_xrqwjVCopyODingacGCyftGDqkL_xrqwjVCopyODingacGCyftGDqkL_xrqwjVCopyODingacGCyftGDqkL_xrqwjVCopyODingacGCyftGDqkL_xrqwjVCopyODingacGCyftGDqkL_xrqwjVCopyODingacGCyftGDqkL_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Int32_String_Il2CppReferenceArray_1_hVndtURQiZvFqDAtSlIbDHuddloG_0;
            /// <summary>
            /// Handles to nine native static fields, set by the static constructor. Five of their
            /// native names match fields that DirectionalPad resolves; the other four are not among
            /// DirectionalPad's names.
            /// </summary>
            private static readonly nint configField1Ptr;
            private static readonly nint configField2Ptr;
            private static readonly nint configField3Ptr;
            private static readonly nint configField4Ptr;
            private static readonly nint configField5Ptr;
            private static readonly nint configField6Ptr;
            private static readonly nint configField7Ptr;
            private static readonly nint configField8Ptr;
            private static readonly nint configField9Ptr;
            /// <summary>
            /// A second pair of constructor handles, resolved by the tokens just before the getter
            /// tokens.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Int32_String_Il2CppReferenceArray_1_ControllerTemplateElementGroupBase_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Int32_String_ControllerTemplateElement_ControllerTemplateElement_ControllerTemplateElement_ControllerTemplateElement_ControllerTemplateElement_ControllerTemplateElement_ControllerTemplateElement_ControllerTemplateElement_0;
            /// <summary>
            /// Handles for the current and previous Vector2 getters and for eight direction button
            /// getters. Each one is bound to the native getter that its token selects.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector2_0;
            private static readonly nint NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector2_0;
            private static readonly nint NativeMethodInfoPtr_get_up_Public_Virtual_Final_New_get_IControllerTemplateButton_0;
            private static readonly nint NativeMethodInfoPtr_get_upRight_Public_Virtual_Final_New_get_IControllerTemplateButton_0;
            private static readonly nint NativeMethodInfoPtr_get_right_Public_Virtual_Final_New_get_IControllerTemplateButton_0;
            private static readonly nint NativeMethodInfoPtr_get_downRight_Public_Virtual_Final_New_get_IControllerTemplateButton_0;
            private static readonly nint NativeMethodInfoPtr_get_down_Public_Virtual_Final_New_get_IControllerTemplateButton_0;
            private static readonly nint NativeMethodInfoPtr_get_downLeft_Public_Virtual_Final_New_get_IControllerTemplateButton_0;
            private static readonly nint NativeMethodInfoPtr_get_left_Public_Virtual_Final_New_get_IControllerTemplateButton_0;
            private static readonly nint NativeMethodInfoPtr_get_upLeft_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

            /// <summary>
            /// Resolves this class and all its handles in the same order as the other two wrappers.
            /// Every lookup depends on the class pointer stored in the first line.
            /// </summary>
            static DirectionalStick()
            {
                // Looks up the nested type by name inside ControllerTemplate's class. This
                // requires ControllerTemplate's class pointer to be set already.
                Il2CppClassPointerStore<ControllerTemplate.DirectionalStick>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "WfDnastyfqOYBLSmHgygvsAtNBc");
                // Initializes the native class before any field handle is used, so its static
                // fields hold their set values.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplate.DirectionalStick>.NativeClassPtr);
                // The nine field handles are looked up by name, one after another, in this class.
                ControllerTemplate.DirectionalStick.configField1Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.DirectionalStick>.NativeClassPtr, "JNsVRJuidmGGptuYkyrLeOPrUGf");
                ControllerTemplate.DirectionalStick.configField2Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.DirectionalStick>.NativeClassPtr, "biKCdqierIucdcjcoJVrOKcRSKBy");
                ControllerTemplate.DirectionalStick.configField3Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.DirectionalStick>.NativeClassPtr, "UHyMaPGHANrtUdATGcsnpQWjZPv");
                ControllerTemplate.DirectionalStick.configField4Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.DirectionalStick>.NativeClassPtr, "YPILNLfSEGqCwUHsVkdCkWTjwgU");
                ControllerTemplate.DirectionalStick.configField5Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.DirectionalStick>.NativeClassPtr, "gEiUUxkYNQnyLvuoOuqdqUdENWS");
                ControllerTemplate.DirectionalStick.configField6Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.DirectionalStick>.NativeClassPtr, "OaKfENjhpabxyxorYXrINuygBGOR");
                ControllerTemplate.DirectionalStick.configField7Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.DirectionalStick>.NativeClassPtr, "KUWYKKpGaQgLJjiAIGXXGiJKoIs");
                ControllerTemplate.DirectionalStick.configField8Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.DirectionalStick>.NativeClassPtr, "dBrylCzFChPHdRUpMcEclCrSvnE");
                ControllerTemplate.DirectionalStick.configField9Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.DirectionalStick>.NativeClassPtr, "ZsvFaffBiXnslZweBOxoUBiwGpn");
                // From here on, method handles are resolved by token against this class. The
                // tokens in this block are consecutive, from the two constructors through the
                // eight direction getters.
                ControllerTemplate.DirectionalStick.NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Int32_String_Il2CppReferenceArray_1_ControllerTemplateElementGroupBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.DirectionalStick>.NativeClassPtr, 100665949);
                ControllerTemplate.DirectionalStick.NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Int32_String_ControllerTemplateElement_ControllerTemplateElement_ControllerTemplateElement_ControllerTemplateElement_ControllerTemplateElement_ControllerTemplateElement_ControllerTemplateElement_ControllerTemplateElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.DirectionalStick>.NativeClassPtr, 100665950);
                ControllerTemplate.DirectionalStick.NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.DirectionalStick>.NativeClassPtr, 100665951);
                ControllerTemplate.DirectionalStick.NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.DirectionalStick>.NativeClassPtr, 100665952);
                ControllerTemplate.DirectionalStick.NativeMethodInfoPtr_get_up_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.DirectionalStick>.NativeClassPtr, 100665953);
                ControllerTemplate.DirectionalStick.NativeMethodInfoPtr_get_upRight_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.DirectionalStick>.NativeClassPtr, 100665954);
                ControllerTemplate.DirectionalStick.NativeMethodInfoPtr_get_right_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.DirectionalStick>.NativeClassPtr, 100665955);
                ControllerTemplate.DirectionalStick.NativeMethodInfoPtr_get_downRight_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.DirectionalStick>.NativeClassPtr, 100665956);
                ControllerTemplate.DirectionalStick.NativeMethodInfoPtr_get_down_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.DirectionalStick>.NativeClassPtr, 100665957);
                ControllerTemplate.DirectionalStick.NativeMethodInfoPtr_get_downLeft_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.DirectionalStick>.NativeClassPtr, 100665958);
                ControllerTemplate.DirectionalStick.NativeMethodInfoPtr_get_left_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.DirectionalStick>.NativeClassPtr, 100665959);
                ControllerTemplate.DirectionalStick.NativeMethodInfoPtr_get_upLeft_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.DirectionalStick>.NativeClassPtr, 100665960);
                // The last two lookups use fully qualified names for the same Il2CppInterop calls.
                // Like every handle in this constructor, they rely on the class pointer stored at
                // the start.
                ControllerTemplate.DirectionalStick.NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Int32_String_Il2CppReferenceArray_1_hVndtURQiZvFqDAtSlIbDHuddloG_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.DirectionalStick>.NativeClassPtr, 100665930);
                ControllerTemplate.DirectionalStick.NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Int32_String_xrqwjVCopyODingacGCyftGDqkL_xrqwjVCopyODingacGCyftGDqkL_xrqwjVCopyODingacGCyftGDqkL_xrqwjVCopyODingacGCyftGDqkL_xrqwjVCopyODingacGCyftGDqkL_xrqwjVCopyODingacGCyftGDqkL_xrqwjVCopyODingacGCyftGDqkL_xrqwjVCopyODingacGCyftGDqkL_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.DirectionalStick>.NativeClassPtr, 100665931);
            }
        }
    }
}
