using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired;

public partial class Controller : Il2CppSystem.Object
{
    public sealed partial class Axis2D : Controller.CompoundElement
    {
        internal static readonly System.IntPtr NativeFieldInfoPtr_fzBpBUjngPBzTSveoDVGlkPWlEi;
        internal static readonly System.IntPtr NativeMethodInfoPtr_DGppKHsTiqAmOiZWovHGhkfLqma_Private_Vector2_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_GhMrbkYufhVqjfNUBgEdRvaLvMw_Internal_Void_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_VPGVraaDwWOPmYdRzUXaMcMXTpB_Private_Vector2_0;
        /// <summary>Gets the value of the Axis2D.</summary>
        public unsafe UnityEngine.Vector2 value
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                void** ptr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Controller.Axis2D.NativeMethodInfoPtr_get_value_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(UnityEngine.Vector2*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }

        /// <summary>Gets the previous value of the Axis2D.</summary>
        public unsafe UnityEngine.Vector2 valuePrev
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                void** ptr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Controller.Axis2D.NativeMethodInfoPtr_get_valuePrev_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(UnityEngine.Vector2*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }

        /// <summary>Gets the raw value of the Axis2D.</summary>
        public unsafe UnityEngine.Vector2 valueRaw
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                void** ptr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Controller.Axis2D.NativeMethodInfoPtr_get_valueRaw_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(UnityEngine.Vector2*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }

        /// <summary>Gets the previous raw value of the Axis2D.</summary>
        public unsafe UnityEngine.Vector2 valueRawPrev
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                void** ptr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Controller.Axis2D.NativeMethodInfoPtr_get_valueRawPrev_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(UnityEngine.Vector2*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }

        public unsafe void Refresh4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Controller.Axis2D.NativeMethodInfoPtr_GhMrbkYufhVqjfNUBgEdRvaLvMw_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe UnityEngine.Vector2 ReadCurrentVector()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Controller.Axis2D.NativeMethodInfoPtr_VPGVraaDwWOPmYdRzUXaMcMXTpB_Private_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(UnityEngine.Vector2*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        public unsafe UnityEngine.Vector2 ReadPreviousVector()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Controller.Axis2D.NativeMethodInfoPtr_DGppKHsTiqAmOiZWovHGhkfLqma_Private_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(UnityEngine.Vector2*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        static Axis2D()
        {
            Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller>.NativeClassPtr, "Axis2D");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr);
            Controller.Axis2D.NativeFieldInfoPtr_fzBpBUjngPBzTSveoDVGlkPWlEi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr, "fzBpBUjngPBzTSveoDVGlkPWlEi");
            Controller.Axis2D.nativeFieldInfoCalibration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr, "WSxFBMDFFJivjRjllHNxaUsvdXLS");
            Controller.Axis2D.NativeMethodInfoPtr_get_elementCapacity_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr, 100665332);
            Controller.Axis2D.NativeMethodInfoPtr_get_xAxis_Public_get_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr, 100665333);
            Controller.Axis2D.NativeMethodInfoPtr_get_yAxis_Public_get_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr, 100665334);
            Controller.Axis2D.NativeMethodInfoPtr_get_value_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr, 100665335);
            Controller.Axis2D.NativeMethodInfoPtr_get_valuePrev_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr, 100665336);
            Controller.Axis2D.NativeMethodInfoPtr_get_valueRaw_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr, 100665337);
            Controller.Axis2D.NativeMethodInfoPtr_get_valueRawPrev_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr, 100665338);
            Controller.Axis2D.NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_Axis_Axis_Int32_Int32_CalibrationMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr, 100665339);
            Controller.Axis2D.NativeMethodInfoPtr_GhMrbkYufhVqjfNUBgEdRvaLvMw_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr, 100665340);
            Controller.Axis2D.NativeMethodInfoPtr_VPGVraaDwWOPmYdRzUXaMcMXTpB_Private_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr, 100665341);
            Controller.Axis2D.NativeMethodInfoPtr_DGppKHsTiqAmOiZWovHGhkfLqma_Private_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr, 100665342);
            NativeFieldInfoPtr_Axes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Axis2D>.NativeClassPtr, "Axes");
            NativeMethodInfoPtr_ComputeValueRaw_Private_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Axis2D>.NativeClassPtr, false, "ComputeValueRaw", "UnityEngine.Vector2");
            NativeMethodInfoPtr_ComputeValue_Private_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Axis2D>.NativeClassPtr, false, "ComputeValue", "UnityEngine.Vector2");
            NativeMethodInfoPtr_Refresh_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Axis2D>.NativeClassPtr, false, "Refresh", "System.Void");
        }

        public Axis2D(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe int DefaultCount
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Controller.Axis2D.NativeFieldInfoPtr_fzBpBUjngPBzTSveoDVGlkPWlEi, &result);
                return result;
            }
        }

        public unsafe CalibrationMap Calibration
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Controller.Axis2D.nativeFieldInfoCalibration)));
                return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CalibrationMap>(fieldValue);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Controller.Axis2D.nativeFieldInfoCalibration)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public sealed partial class Hat : Controller.CompoundElement
    {
        private static readonly IntPtr nativeFieldInfoStaticValueOne;
        private static readonly IntPtr nativeFieldInfoHatSlot1;
        private static readonly IntPtr nativeFieldInfoHatSlot2;
        private static readonly IntPtr nativeFieldInfoHatSlot3;
        private static readonly IntPtr nativeFieldInfoHatSlot4;
        private static readonly IntPtr nativeFieldInfoHatSlot5;
        private static readonly IntPtr nativeFieldInfoHatSlot6;
        private static readonly IntPtr nativeFieldInfoHatSlot7;
        private static readonly IntPtr nativeFieldInfoHatSlot8;
        private static readonly IntPtr nativeFieldInfoHatSlot9;
        private static readonly IntPtr nativeFieldInfoHatSlot10;
        private static readonly IntPtr nativeFieldInfoHatSlot11;
        private static readonly IntPtr nativeFieldInfoHatSlot12;
        private static readonly IntPtr nativeFieldInfoHatSlot13;
        private static readonly IntPtr NativeMethodInfoPtr_get_elementCapacity_Public_Virtual_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_force4Way_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_force4Way_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_directionCount_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Buttons_Public_get_IList_1_Button_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_buttonUp_Public_get_Button_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_buttonRight_Public_get_Button_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_buttonDown_Public_get_Button_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_buttonLeft_Public_get_Button_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_buttonUpRight_Public_get_Button_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_buttonDownRight_Public_get_Button_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_buttonDownLeft_Public_get_Button_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_buttonUpLeft_Public_get_Button_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_Il2CppReferenceArray_1_Button_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Refresh_Internal_Void_UpdateLoopType_ControllerDataUpdater_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateDiagonalButton_Private_Void_Button_Int32_Int32_Int32_UpdateLoopType_ControllerDataUpdater_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateButton_Private_Void_Button_Int32_UpdateLoopType_ControllerDataUpdater_0;

        public override unsafe int elementCapacity
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                void** ptr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Controller.Hat.NativeMethodInfoPtr_get_elementCapacity_Public_Virtual_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }

        public unsafe bool force4Way
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                void** ptr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Controller.Hat.NativeMethodInfoPtr_get_force4Way_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }

        public unsafe int directionCount
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                void** ptr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Controller.Hat.NativeMethodInfoPtr_get_directionCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.IList<Controller.Button> Buttons
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Controller.Hat.NativeMethodInfoPtr_get_Buttons_Public_get_IList_1_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Controller.Button>>(intPtr3);
            }
        }

        public unsafe Controller.Button buttonUp
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Controller.Hat.NativeMethodInfoPtr_get_buttonUp_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Controller.Button>(intPtr3);
            }
        }

        public unsafe Controller.Button buttonRight
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Controller.Hat.NativeMethodInfoPtr_get_buttonRight_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Controller.Button>(intPtr3);
            }
        }

        public unsafe Controller.Button buttonDown
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Controller.Hat.NativeMethodInfoPtr_get_buttonDown_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Controller.Button>(intPtr3);
            }
        }

        public unsafe Controller.Button buttonLeft
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Controller.Hat.NativeMethodInfoPtr_get_buttonLeft_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Controller.Button>(intPtr3);
            }
        }

        public unsafe Controller.Button buttonUpRight
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Controller.Hat.NativeMethodInfoPtr_get_buttonUpRight_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Controller.Button>(intPtr3);
            }
        }

        public unsafe Controller.Button buttonDownRight
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Controller.Hat.NativeMethodInfoPtr_get_buttonDownRight_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Controller.Button>(intPtr3);
            }
        }

        public unsafe Controller.Button buttonDownLeft
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Controller.Hat.NativeMethodInfoPtr_get_buttonDownLeft_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Controller.Button>(intPtr3);
            }
        }

        public unsafe Controller.Button buttonUpLeft
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Controller.Hat.NativeMethodInfoPtr_get_buttonUpLeft_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Controller.Button>(intPtr3);
            }
        }
    }
}
