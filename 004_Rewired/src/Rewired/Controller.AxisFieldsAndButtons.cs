/*
 * Exposes two nested native controller elements to managed code through two different access
 * paths. The axis value accessor reads and writes its scalar settings directly in native object
 * memory. Each of its properties hands a stored field handle to FieldAddress, which adds that
 * field's offset to the object's base pointer, and the property then dereferences the result as
 * float or double. The button instead calls native getter methods through InvokeNative, which runs
 * the method on this object, rethrows any native exception and returns a boxed result. Each button
 * property unboxes that result to bool, float, double or ButtonStateFlags. Nothing is cached on
 * the managed side, so every read reflects the native object at that moment.
 */
using Il2CppInterop.Runtime;

namespace Rewired;

public partial class Controller : Il2CppSystem.Object
{
    public sealed partial class Axis : Controller.Element
    {
        public partial class AxisValues : Controller.Element.ElementUpdateBase
        {
            public partial class AxisValueAccessor : Controller.Element.ElementUpdateBase.ActivityTracker
            {
                /// <summary>
                /// Reads and writes go straight to native memory, so a set takes effect on the
                /// native object at once and runs no native code. The float cast must match the
                /// native field's four-byte type, or neighbouring bytes would be read or
                /// overwritten.
                /// </summary>
                public unsafe float Scale
                {
                    get
                    {
                        return *(float*)FieldAddress(NativeFieldInfoPtr_NqoVkHBrOwpgvNjSVOgakopJuNX);
                    }
                    set
                    {
                        *(float*)FieldAddress(NativeFieldInfoPtr_NqoVkHBrOwpgvNjSVOgakopJuNX) = value;
                    }
                }

                public unsafe float Offset
                {
                    get
                    {
                        return *(float*)FieldAddress(NativeFieldInfoPtr_PcUqjRDwSeQbTuBHEbQWlMgrlwF);
                    }
                    set
                    {
                        *(float*)FieldAddress(NativeFieldInfoPtr_PcUqjRDwSeQbTuBHEbQWlMgrlwF) = value;
                    }
                }

                public unsafe float Deadzone
                {
                    get
                    {
                        return *(float*)FieldAddress(NativeFieldInfoPtr_Deadzone);
                    }
                    set
                    {
                        *(float*)FieldAddress(NativeFieldInfoPtr_Deadzone) = value;
                    }
                }

                /// <summary>
                /// Unlike the float settings above, this and the following time, range and weight
                /// values are stored as eight-byte doubles. Reading one of them through a float
                /// pointer would interpret only the first four bytes of the stored value.
                /// </summary>
                public unsafe double TimeStamp
                {
                    get
                    {
                        return *(double*)FieldAddress(NativeFieldInfoPtr_JELYDyELjObtBFpOYOFlpihygDbE);
                    }
                    set
                    {
                        *(double*)FieldAddress(NativeFieldInfoPtr_JELYDyELjObtBFpOYOFlpihygDbE) = value;
                    }
                }

                public unsafe double LastUpdate
                {
                    get
                    {
                        return *(double*)FieldAddress(NativeFieldInfoPtr_xaxRXmuLrHejOIGZEmjRUlAVGGDG);
                    }
                    set
                    {
                        *(double*)FieldAddress(NativeFieldInfoPtr_xaxRXmuLrHejOIGZEmjRUlAVGGDG) = value;
                    }
                }

                public unsafe double Sensitivity
                {
                    get
                    {
                        return *(double*)FieldAddress(NativeFieldInfoPtr_myRFBpAXLGLsruoEWufemwZNTXy);
                    }
                    set
                    {
                        *(double*)FieldAddress(NativeFieldInfoPtr_myRFBpAXLGLsruoEWufemwZNTXy) = value;
                    }
                }

                public unsafe double MinValue
                {
                    get
                    {
                        return *(double*)FieldAddress(NativeFieldInfoPtr_qdMMOnhcDmogKeklpmZjElKNRAw);
                    }
                    set
                    {
                        *(double*)FieldAddress(NativeFieldInfoPtr_qdMMOnhcDmogKeklpmZjElKNRAw) = value;
                    }
                }

                public unsafe double MaxValue
                {
                    get
                    {
                        return *(double*)FieldAddress(NativeFieldInfoPtr_VCUygWeHaMiQdVsyhmIKRVIWVbs);
                    }
                    set
                    {
                        *(double*)FieldAddress(NativeFieldInfoPtr_VCUygWeHaMiQdVsyhmIKRVIWVbs) = value;
                    }
                }

                public unsafe double Weight
                {
                    get
                    {
                        return *(double*)FieldAddress(NativeFieldInfoPtr_TnEwkGRKVVAZJeonDqRGcjOaKjW);
                    }
                    set
                    {
                        *(double*)FieldAddress(NativeFieldInfoPtr_TnEwkGRKVVAZJeonDqRGcjOaKjW) = value;
                    }
                }

                /// <summary>
                /// Adds the runtime-reported byte offset of the given field to the object's native
                /// base pointer. For example, a field at offset 0x18 in an object at 0x1000
                /// resolves to 0x1018. The offset is narrowed to int before the addition.
                /// </summary>
                private unsafe byte* FieldAddress(nint fieldInfo)
                {
                    return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
                }
            }
        }
    }

    public sealed partial class Button : Controller.Element
    {
        /// <summary>
        /// Runtime handles for the button's native fields and methods, shared by every Button
        /// wrapper because they are static. Each property below passes its getter's handle to
        /// InvokeNative.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_pbTmHIwzBNFCngWudUCIldFdyXX;
        private static readonly nint NativeFieldInfoPtr_StateSource;
        private static readonly nint NativeMethodInfoPtr_get_valuePrev_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_value_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_pressure_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_pressurePrev_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_isPressureSensitive_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_justPressed_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_justReleased_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_justChangedState_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_doublePressedAndHeld_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_justDoublePressed_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_timePressed_Public_get_Double_0;
        private static readonly nint NativeMethodInfoPtr_get_timeUnpressed_Public_get_Double_0;
        private static readonly nint NativeMethodInfoPtr_get_lastTimePressed_Public_get_Double_0;
        private static readonly nint NativeMethodInfoPtr_get_lastTimeUnpressed_Public_get_Double_0;
        private static readonly nint NativeMethodInfoPtr_get_lastTimeStateChanged_Public_get_Double_0;
        private static readonly nint NativeMethodInfoPtr_get_state_Internal_get_ButtonStateFlags_0;
        /// <summary>
        /// The two constructor handles differ only by an extra Boolean parameter. Like the other
        /// parameterised methods here, they cannot go through InvokeNative, which passes no
        /// arguments.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_HardwareButtonInfo_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_Boolean_HardwareButtonInfo_0;
        /// <summary>
        /// These two take a Single argument, unlike the same-named parameterless getters above.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_DoublePressedAndHeld_Public_Boolean_Single_0;
        private static readonly nint NativeMethodInfoPtr_JustDoublePressed_Public_Boolean_Single_0;
        private static readonly nint NativeMethodInfoPtr_jDuDLbhduyqRAnokNKSffDLOAphG_Internal_Void_UpdateLoopType_Int32_ControllerDataUpdater_0;
        private static readonly nint NativeMethodInfoPtr_qJEmVJDatZArCEGgigjUSmewLOpG_Internal_Void_UpdateLoopType_0;
        private static readonly nint NativeMethodInfoPtr_iQIkOXadIqbSxfYACywghOyFKcxa_Internal_Void_0;

        /// <summary>
        /// Each getter makes a fresh native call and unboxes the returned object. Because nothing
        /// is cached, two reads can disagree if the native state changes between them.
        /// </summary>
        public unsafe bool valuePrev
        {
            get
            {
                return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_valuePrev_Public_get_Boolean_0));
            }
        }

        public unsafe bool value
        {
            get
            {
                return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_value_Public_get_Boolean_0));
            }
        }

        /// <summary>
        /// Pressure comes back boxed as a float, so it is unboxed as four bytes. Reading it as bool
        /// or double would misread the box contents.
        /// </summary>
        public unsafe float pressure
        {
            get
            {
                return *(float*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_pressure_Public_get_Single_0));
            }
        }

        public unsafe float pressurePrev
        {
            get
            {
                return *(float*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_pressurePrev_Public_get_Single_0));
            }
        }

        public unsafe bool isPressureSensitive
        {
            get
            {
                return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_isPressureSensitive_Public_get_Boolean_0));
            }
        }

        /// <summary>
        /// The just-pressed, just-released and changed-state flags are each fetched by a separate
        /// native call, so checking several of them costs one call apiece.
        /// </summary>
        public unsafe bool justPressed
        {
            get
            {
                return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_justPressed_Public_get_Boolean_0));
            }
        }

        public unsafe bool justReleased
        {
            get
            {
                return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_justReleased_Public_get_Boolean_0));
            }
        }

        public unsafe bool justChangedState
        {
            get
            {
                return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_justChangedState_Public_get_Boolean_0));
            }
        }

        public unsafe bool doublePressedAndHeld
        {
            get
            {
                return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_doublePressedAndHeld_Public_get_Boolean_0));
            }
        }

        public unsafe bool justDoublePressed
        {
            get
            {
                return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_justDoublePressed_Public_get_Boolean_0));
            }
        }

        /// <summary>
        /// Time values are unboxed as doubles, matching the Double in each getter's handle name.
        /// </summary>
        public unsafe double timePressed
        {
            get
            {
                return *(double*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_timePressed_Public_get_Double_0));
            }
        }

        public unsafe double timeUnpressed
        {
            get
            {
                return *(double*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_timeUnpressed_Public_get_Double_0));
            }
        }

        public unsafe double lastTimePressed
        {
            get
            {
                return *(double*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_lastTimePressed_Public_get_Double_0));
            }
        }

        public unsafe double lastTimeUnpressed
        {
            get
            {
                return *(double*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_lastTimeUnpressed_Public_get_Double_0));
            }
        }

        public unsafe double lastTimeStateChanged
        {
            get
            {
                return *(double*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_lastTimeStateChanged_Public_get_Double_0));
            }
        }

        /// <summary>
        /// The flags are read straight out of the box, so the managed ButtonStateFlags enum must
        /// have the same underlying size as the native one.
        /// </summary>
        public unsafe ButtonStateFlags state
        {
            get
            {
                return *(ButtonStateFlags*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_state_Internal_get_ButtonStateFlags_0));
            }
        }

        /// <summary>
        /// Runs a parameterless void native method on this button. The result from InvokeNative is
        /// dropped because a void call has nothing to unbox.
        /// </summary>
        public void Refresh5()
        {
            InvokeNative(NativeMethodInfoPtr_iQIkOXadIqbSxfYACywghOyFKcxa_Internal_Void_0);
        }

        /// <summary>
        /// Shared call path for every native method used by this button. It passes this object's
        /// pointer as the instance and a null argument array, so it suits only parameterless
        /// methods. It returns the raw result pointer, which for value-returning getters is a boxed
        /// value the caller unboxes.
        /// </summary>
        private unsafe nint InvokeNative(nint methodInfo)
        {
            // Starts at zero; the runtime stores a native exception object here if the call
            // throws.
            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // Turns a captured native exception into a managed throw, so callers never unbox the
            // result of a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }
    }
}
