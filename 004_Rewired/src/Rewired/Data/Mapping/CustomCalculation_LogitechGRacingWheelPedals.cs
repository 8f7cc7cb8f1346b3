/*
 * Exposes a managed proxy for a native IL2CPP class in Rewired_Core.dll so that managed code can
 * use its members across the runtime boundary. The static constructor resolves the class handle,
 * runs the class initializer and caches the field and method handles. Each instance call passes a
 * cached handle and this.Pointer to il2cpp_runtime_invoke, rethrows any native exception, then
 * unboxes the returned object into the expected value type. Static fields are copied out with
 * il2cpp_field_static_get_value, while PedalMode reads and writes its instance field directly at
 * the field's runtime offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes.Data;

namespace Rewired.Data.Mapping
{
    [Serializable]
    public sealed class CustomCalculation_LogitechGRacingWheelPedals : CustomCalculation
    {
        public unsafe override TypeWrapper.DataType ResultType
        {
            get
            {
                IntPtr num = default(IntPtr);
                int* intPtr = (int*)null;
                // The method takes no parameters, so a null argument array is passed; num receives
                // a native exception pointer if one is thrown.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResultType_Internal_Virtual_get_DataType_0, this.Pointer, (void**)intPtr, ref num);
                // Checking the exception before unboxing matters, because on failure ptr is not a
                // usable boxed result.
                Il2CppException.RaiseExceptionIfNecessary(num);
                // il2cpp_object_unbox returns a pointer to the value stored inside the boxed
                // object, which is read as a DataType.
                return *(TypeWrapper.DataType*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Follows the same invoke, check and unbox path as ResultType, reading the boxed result as
        /// a bool.
        /// </summary>
        public unsafe override bool HasCustomRange()
        {
            IntPtr num = default(IntPtr);
            int* intPtr = (int*)null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasCustomRange_Internal_Virtual_Boolean_0, this.Pointer, (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Calls a private native method through its cached handle and reads the boxed result as a
        /// float.
        /// </summary>
        public unsafe float GetOutputValue()
        {
            IntPtr num = default(IntPtr);
            int* intPtr = (int*)null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOutputValue_Private_Single_0, this.Pointer, (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        // Constructors
        public unsafe CustomCalculation_LogitechGRacingWheelPedals() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomCalculation_LogitechGRacingWheelPedals>.NativeClassPtr))
        {
            // il2cpp_object_new only allocates the object; this call runs the native parameterless
            // constructor on it, and any exception it raises is rethrown here.
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Field and method handles are filled once by the static constructor and shared by all
        /// instances.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_resultType;

        private static readonly IntPtr NativeFieldInfoPtr_dead;

        private static readonly IntPtr NativeFieldInfoPtr_PedalMode;

        private static readonly IntPtr NativeMethodInfoPtr_get_ResultType_Internal_Virtual_get_DataType_0;

        private static readonly IntPtr NativeMethodInfoPtr_HasCustomRange_Internal_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetOutputValue_Private_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Process_Private_Void_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static CustomCalculation_LogitechGRacingWheelPedals()
        {
            Il2CppClassPointerStore<CustomCalculation_LogitechGRacingWheelPedals>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data.Mapping", "CustomCalculation_LogitechGRacingWheelPedals");
            // Runs the native static initializer so that the static fields read by resultType and
            // dead hold their initialized values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomCalculation_LogitechGRacingWheelPedals>.NativeClassPtr);
            NativeFieldInfoPtr_resultType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomCalculation_LogitechGRacingWheelPedals>.NativeClassPtr, "resultType");
            NativeFieldInfoPtr_dead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomCalculation_LogitechGRacingWheelPedals>.NativeClassPtr, "dead");
            // The native field is looked up under its own native name, which differs from the
            // managed property name PedalMode.
            NativeFieldInfoPtr_PedalMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomCalculation_LogitechGRacingWheelPedals>.NativeClassPtr, "ayXDijDCsjcHdhpIfgVdcoMwIBJG");
            // The methods are resolved by metadata token, not by name.
            NativeMethodInfoPtr_get_ResultType_Internal_Virtual_get_DataType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomCalculation_LogitechGRacingWheelPedals>.NativeClassPtr, 100666749);
            NativeMethodInfoPtr_HasCustomRange_Internal_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomCalculation_LogitechGRacingWheelPedals>.NativeClassPtr, 100666750);
            NativeMethodInfoPtr_GetOutputValue_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomCalculation_LogitechGRacingWheelPedals>.NativeClassPtr, 100666751);
            NativeMethodInfoPtr_Process_Private_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomCalculation_LogitechGRacingWheelPedals>.NativeClassPtr, 100666752);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomCalculation_LogitechGRacingWheelPedals>.NativeClassPtr, 100666753);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor; the public constructor
        /// calls this after allocating.
        /// </summary>
        public CustomCalculation_LogitechGRacingWheelPedals(IntPtr pointer) : base(pointer)
        { }

        public static unsafe TypeWrapper.DataType resultType
        {
            get
            {
                TypeWrapper.DataType result = default;
                // The static value is copied into the local through its address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_resultType, &result);
                return result;
            }
        }

        public static unsafe float dead
        {
            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dead, &result);
                return result;
            }
        }

        /// <summary>
        /// PedalMode reinterprets the native field's memory as this enum, so SharedAxis (0) and
        /// SeparateAxes (1) have to match the native values.
        /// </summary>
        public enum Mode
        {
            SharedAxis,
            SeparateAxes
        }

        public unsafe CustomCalculation_LogitechGRacingWheelPedals.Mode PedalMode
        {
            // Adds the field's byte offset to the object's base address and reads the value in
            // place, with no invoke and no exception check.
            get => *(CustomCalculation_LogitechGRacingWheelPedals.Mode*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PedalMode));
            // The setter writes straight into native memory, so no native code runs when the mode
            // changes.
            set => *(CustomCalculation_LogitechGRacingWheelPedals.Mode*)(long*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PedalMode)) = value;
        }
    }
}
