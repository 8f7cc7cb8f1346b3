/*
 * Exposes a native pose element's current and previous position and rotation, plus six
 * per-component axis objects, to managed code through Il2CppInterop. Every getter follows the same
 * path: it turns this wrapper into its native object pointer and calls a native getter with no
 * arguments through a stored method handle. It then rethrows any native exception as a managed one
 * and converts the returned pointer, either by unboxing a Vector3 or by wrapping an axis object.
 * The getters share only the static handle fields at the end of the class, so each handle must
 * refer to a valid native method before its getter is read.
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
    public partial class ControllerTemplateTransform : ControllerTemplate.ControllerElement
    {
        /// <summary>
        /// Returns a managed copy of the native position: the runtime hands back a boxed Vector3,
        /// unboxing gives a pointer to its three floats, and the dereference copies them into the
        /// returned struct.
        /// </summary>
        public virtual unsafe UnityEngine.Vector3 position
        {
            get
            {
                // Throws when this wrapper has no native object behind it, so a detached wrapper
                // fails here instead of passing a null instance to the runtime.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Out slot for a native exception pointer; it stays zero when the call completes
                // normally.
                nint exc = default;
                // The null argument list matches a getter with no parameters; which native method
                // runs is decided entirely by the static handle.
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ControllerTemplateTransform.NativeMethodInfoPtr_get_position_Public_Virtual_Final_New_get_Vector3_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc
                );
                // Must run before unboxing, because after a native exception the returned pointer
                // does not refer to a boxed Vector3.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Same call sequence as position, through its own handle; how the previous value differs
        /// from the current one is decided natively, not here.
        /// </summary>
        public virtual unsafe UnityEngine.Vector3 positionPrev
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exc = default;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ControllerTemplateTransform.NativeMethodInfoPtr_get_positionPrev_Public_Virtual_Final_New_get_Vector3_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc
                );
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Rotation is carried as a Vector3 like position, so it has three float components rather
        /// than a quaternion's four.
        /// </summary>
        public virtual unsafe UnityEngine.Vector3 rotation
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exc = default;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ControllerTemplateTransform.NativeMethodInfoPtr_get_rotation_Public_Virtual_Final_New_get_Vector3_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc
                );
                Il2CppException.RaiseExceptionIfNecessary(exc);
                
                return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Previous rotation, read through its own handle with the same invoke, check and unbox
        /// steps.
        /// </summary>
        public virtual unsafe UnityEngine.Vector3 rotationPrev
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exc = default;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ControllerTemplateTransform.NativeMethodInfoPtr_get_rotationPrev_Public_Virtual_Final_New_get_Vector3_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc
                );
                Il2CppException.RaiseExceptionIfNecessary(exc);
                
                return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Returns the native axis object for the X position component, wrapped for managed use.
        /// </summary>
        public virtual unsafe IControllerTemplateAxis positionX
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exc = default;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ControllerTemplateTransform.NativeMethodInfoPtr_get_positionX_Public_Virtual_Final_New_get_IControllerTemplateAxis_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc
                );
                Il2CppException.RaiseExceptionIfNecessary(exc);

                // A zero pointer means the native getter returned no axis and becomes null, so
                // callers must check; any other pointer goes to Il2CppObjectPool, which supplies a
                // managed IControllerTemplateAxis wrapper for it.
                return (intPtr != 0) ? Il2CppObjectPool.Get<IControllerTemplateAxis>(intPtr) : null;
            }
        }

        /// <summary>
        /// Y position axis; same pattern as positionX, including null for a zero pointer.
        /// </summary>
        public virtual unsafe IControllerTemplateAxis positionY
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exc = default;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ControllerTemplateTransform.NativeMethodInfoPtr_get_positionY_Public_Virtual_Final_New_get_IControllerTemplateAxis_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc
                );
                Il2CppException.RaiseExceptionIfNecessary(exc);

                return (intPtr != 0) ? Il2CppObjectPool.Get<IControllerTemplateAxis>(intPtr) : null;
            }
        }

        /// <summary>
        /// Z position axis, resolved through its own handle.
        /// </summary>
        public virtual unsafe IControllerTemplateAxis positionZ
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exc = default;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ControllerTemplateTransform.NativeMethodInfoPtr_get_positionZ_Public_Virtual_Final_New_get_IControllerTemplateAxis_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc
                );
                Il2CppException.RaiseExceptionIfNecessary(exc);

                return (intPtr != 0) ? Il2CppObjectPool.Get<IControllerTemplateAxis>(intPtr) : null;
            }
        }

        /// <summary>
        /// The three rotation axis getters mirror the position ones, each with its own method
        /// handle.
        /// </summary>
        public virtual unsafe IControllerTemplateAxis rotationX
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exc = default;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ControllerTemplateTransform.NativeMethodInfoPtr_get_rotationX_Public_Virtual_Final_New_get_IControllerTemplateAxis_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc
                );
                Il2CppException.RaiseExceptionIfNecessary(exc);

                return (intPtr != 0) ? Il2CppObjectPool.Get<IControllerTemplateAxis>(intPtr) : null;
            }
        }

        public virtual unsafe IControllerTemplateAxis rotationY
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exc = default;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ControllerTemplateTransform.NativeMethodInfoPtr_get_rotationY_Public_Virtual_Final_New_get_IControllerTemplateAxis_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc
                );
                Il2CppException.RaiseExceptionIfNecessary(exc);

                return (intPtr != 0) ? Il2CppObjectPool.Get<IControllerTemplateAxis>(intPtr) : null;
            }
        }

        public virtual unsafe IControllerTemplateAxis rotationZ
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exc = default;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ControllerTemplateTransform.NativeMethodInfoPtr_get_rotationZ_Public_Virtual_Final_New_get_IControllerTemplateAxis_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc
                );
                Il2CppException.RaiseExceptionIfNecessary(exc);

                return (intPtr != 0) ? Il2CppObjectPool.Get<IControllerTemplateAxis>(intPtr) : null;
            }
        }

        /// <summary>
        /// Handles to six native element-id fields, one handle per field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ElementIdOne;

        private static readonly IntPtr NativeFieldInfoPtr_ElementIdTwo;

        private static readonly IntPtr NativeFieldInfoPtr_ElementIdThree;

        private static readonly IntPtr NativeFieldInfoPtr_ElementIdFour;

        private static readonly IntPtr NativeFieldInfoPtr_ElementIdFive;

        private static readonly IntPtr NativeFieldInfoPtr_ElementIdSix;

        private static readonly IntPtr NativeFieldInfoPtr_TypeId;

        /// <summary>
        /// Handle to the protected native constructor; its parameter types are spelled out in the
        /// field name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_String_ControllerTemplateElementType_Il2CppReferenceArray_1_ControllerTemplateElementGroupBase_0;

        /// <summary>
        /// Handles used by the Vector3 getters; each getter passes its handle to
        /// il2cpp_runtime_invoke unchecked, so it must hold a resolved native method before the
        /// property is read.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_position_Public_Virtual_Final_New_get_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_positionPrev_Public_Virtual_Final_New_get_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_rotation_Public_Virtual_Final_New_get_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_rotationPrev_Public_Virtual_Final_New_get_Vector3_0;

        /// <summary>
        /// Handles used by the six axis getters, one per component, under the same rule.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_positionX_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_positionY_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_positionZ_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_rotationX_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_rotationY_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_rotationZ_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;
    }
}
