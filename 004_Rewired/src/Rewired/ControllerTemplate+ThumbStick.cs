/*
 * Wraps a native stick element so managed code can read it. The static constructor runs once
 * before first use: it locates the native class nested in ControllerTemplate, initialises it, then
 * resolves handles to four static int fields and six methods, which the properties rely on. The
 * four static properties copy those ints out of native memory. The two Vector3 getters unbox
 * values returned by native calls, and the three axis getters wrap returned native objects, giving
 * null for a zero pointer. Instances are only bound to native objects that already exist.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Rewired;

public partial class ControllerTemplate
{
    public class ControllerTemplateStick : ControllerTemplate.ControllerElement
    {
        /// <summary>
        /// Runs once, before the first use of the class; the order matters, since every lookup
        /// below needs the class pointer stored first.
        /// </summary>
        static ControllerTemplateStick()
        {
            // Finds this class as a nested type of ControllerTemplate's native class by its native
            // name and stores it in Il2CppClassPointerStore, where other interop code looks up
            // this type.
            Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateStick>.NativeClassPtr = (global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "lEfyqnrnjkAEygTXwmxtylGfvDIx"));
            // Initialises the native class, so its static fields hold their values before the
            // static getters below read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateStick>.NativeClassPtr);
            // Field handles are looked up by their native names, one per static int property.
            ControllerTemplate.ControllerTemplateStick.NativeFieldInfoPtr_SharedIntOne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateStick>.NativeClassPtr, "VuNtfSShWAqeaQqQEFcvvjLFjka");
            ControllerTemplate.ControllerTemplateStick.NativeFieldInfoPtr_SharedIntTwo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateStick>.NativeClassPtr, "yCKlRrTGKbJjxmiFFEhFhDPnnRCe");
            ControllerTemplate.ControllerTemplateStick.NativeFieldInfoPtr_SharedIntExtra = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateStick>.NativeClassPtr, "oFfkAHdysQavCfmWMNsEFCiqcXU");
            ControllerTemplate.ControllerTemplateStick.NativeFieldInfoPtr_TypeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateStick>.NativeClassPtr, "ZsvFaffBiXnslZweBOxoUBiwGpn");
            // Method handles are looked up by metadata token instead of by name; each token must
            // belong to this class for the getter using it to call the intended method.
            ControllerTemplate.ControllerTemplateStick.NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_String_ControllerTemplateElementType_Il2CppReferenceArray_1_ControllerTemplateElementGroupBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateStick>.NativeClassPtr, 100665892);
            ControllerTemplate.ControllerTemplateStick.NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateStick>.NativeClassPtr, 100665893);
            ControllerTemplate.ControllerTemplateStick.NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateStick>.NativeClassPtr, 100665894);
            ControllerTemplate.ControllerTemplateStick.NativeMethodInfoPtr_get_horizontal_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateStick>.NativeClassPtr, 100665895);
            ControllerTemplate.ControllerTemplateStick.NativeMethodInfoPtr_get_vertical_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateStick>.NativeClassPtr, 100665896);
            ControllerTemplate.ControllerTemplateStick.NativeMethodInfoPtr_get_depth_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateStick>.NativeClassPtr, 100665897);
        }

        /// <summary>
        /// Binds the wrapper to the native object at pointer; the native constructor handle is not
        /// invoked here.
        /// </summary>
        public ControllerTemplateStick(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads a static native int through its field handle; the runtime writes the field's value
        /// into the local, which is returned by value.
        /// </summary>
        public unsafe static int SharedIntOne
        {
            get
            {
                int result;
                // The address of the local is the destination buffer, so it must be exactly as
                // large as the native field, here a 32-bit int.
                IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.ControllerTemplateStick.NativeFieldInfoPtr_SharedIntOne, (void*)(&result));
                return result;
            }
        }

        public unsafe static int SharedIntTwo
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.ControllerTemplateStick.NativeFieldInfoPtr_SharedIntTwo, (void*)(&result));
                return result;
            }
        }

        public unsafe static int SharedIntExtra
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.ControllerTemplateStick.NativeFieldInfoPtr_SharedIntExtra, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Same static read for the type id field.
        /// </summary>
        public unsafe static int TypeId
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.ControllerTemplateStick.NativeFieldInfoPtr_TypeId, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Current stick value as a Vector3, obtained by invoking the native getter with no
        /// arguments and unboxing the boxed result.
        /// </summary>
        public virtual unsafe UnityEngine.Vector3 value
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = default;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ControllerTemplateStick.NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
                // Rethrows a native exception as a managed one before the result is unboxed, since
                // no Vector3 exists to read in that case.
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // Dereferencing the unboxed pointer copies the three floats into the returned
                // struct.
                return *(UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Previous stick value, read the same way through its own handle.
        /// </summary>
        public virtual unsafe UnityEngine.Vector3 valuePrev
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = default;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ControllerTemplateStick.NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return *(UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Horizontal axis of the stick, or null when the native getter returns no object.
        /// </summary>
        public virtual unsafe IControllerTemplateAxis horizontal
        {
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint intPtr = default;
                // The exception slot is passed by reference and stays zero unless the native
                // getter throws.
                nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Rewired.ControllerTemplate.ControllerTemplateStick.NativeMethodInfoPtr_get_horizontal_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, ref intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                
                nint intPtr2 = num;
                // Example: a returned pointer of zero gives null; any non-zero pointer is handed
                // to Il2CppObjectPool to get a managed IControllerTemplateAxis wrapper.
                return (!(num == 0)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.IControllerTemplateAxis>(intPtr2) : null;
            }
        }

        /// <summary>
        /// Vertical axis, same steps and null rule as horizontal.
        /// </summary>
        public virtual unsafe IControllerTemplateAxis vertical
        {
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint intPtr = default;
                nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Rewired.ControllerTemplate.ControllerTemplateStick.NativeMethodInfoPtr_get_vertical_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, ref intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                
                nint intPtr2 = num;
                return (!(num == 0)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.IControllerTemplateAxis>(intPtr2) : null;
            }
        }

        /// <summary>
        /// Depth axis, the third component alongside horizontal and vertical, with the same null
        /// rule.
        /// </summary>
        public virtual unsafe IControllerTemplateAxis depth
        {
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint intPtr = default;
                nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Rewired.ControllerTemplate.ControllerTemplateStick.NativeMethodInfoPtr_get_depth_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, ref intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                
                nint intPtr2 = num;
                return (!(num == 0)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.IControllerTemplateAxis>(intPtr2) : null;
            }
        }

        /// <summary>
        /// Field handles set in the static constructor and read by the four static int properties.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SharedIntOne;

        private static readonly IntPtr NativeFieldInfoPtr_SharedIntTwo;

        private static readonly IntPtr NativeFieldInfoPtr_SharedIntExtra;

        private static readonly IntPtr NativeFieldInfoPtr_TypeId;

        /// <summary>
        /// Constructor handle resolved in the static constructor; the instance constructor above
        /// does not call it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_String_ControllerTemplateElementType_Il2CppReferenceArray_1_ControllerTemplateElementGroupBase_0;

        /// <summary>
        /// Method handles resolved by token in the static constructor; each getter passes its
        /// handle straight to the runtime.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector3_0;

        /// <summary>
        /// Axis getter handles, one per axis property.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_horizontal_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_vertical_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_depth_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;
    }
}
