/*
 * Wraps native IL2CPP objects for a player controller's axis element, its definition and a mouse
 * axis subtype, so managed code can create, read and adjust them. Each static constructor finds
 * its native class as a nested type of the enclosing class, initialises it, and caches field and
 * method handles for the rest of the wrapper to use. Instance members work in two ways. Some read
 * or write native fields in place at offsets the runtime reports. Others call native methods
 * through il2cpp_runtime_invoke, unbox the returned value and rethrow any native exception as a
 * managed one.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Data;
using Rewired.Utils;
using Rewired.Utils.Interfaces;
using Rewired.Internal;

namespace Rewired {
    public partial class PlayerController
    {
        /// <summary>
        /// Managed proxy for the native axis element; every member works through the handles cached
        /// by the static constructor, so none may be used before that constructor has run.
        /// </summary>
        public class Axis : ElementWithSource
        {
            /// <summary>
            /// Native field handles: the two defaults are read as static fields, the other two as
            /// per-instance fields at runtime offsets.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_defaultAbsoluteToRelativeSensitivity;
            private static readonly IntPtr NativeFieldInfoPtr_defaultAxisCoordinateMode;
            private static readonly IntPtr NativeFieldInfoPtr_absoluteToRelativeSensitivityField;
            private static readonly IntPtr NativeFieldInfoPtr_coordinateModeField;
            /// <summary>
            /// Native method handles looked up by token; the property getters below pass them to
            /// il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_absoluteToRelativeSensitivity_Public_get_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_absoluteToRelativeSensitivity_Public_set_Void_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_coordinateMode_Public_get_AxisCoordinateMode_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_Virtual_New_get_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_valueRaw_Public_Virtual_New_get_Single_0;

            /// <summary>
            /// Proxy for the native axis definition, holding coordinate mode and sensitivity
            /// settings and producing an element from them through CreateElement.
            /// </summary>
            public class Definition : ElementWithSource.Definition
            {
                private static readonly IntPtr NativeFieldInfoPtr_coordinateMode;
                private static readonly IntPtr NativeFieldInfoPtr_absoluteToRelativeSensitivity;
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_CreateElement_Internal_Virtual_Element_PlayerController_0;

                /// <summary>
                /// Allocates a fresh native object, wraps it through the pointer constructor, and
                /// only then runs the native parameterless constructor on it, so the object exists
                /// before it is initialised.
                /// </summary>
                public unsafe Definition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Axis.Definition>.NativeClassPtr))
                {
                    IntPtr exception = IntPtr.Zero;
                    // A null argument array is passed because the native constructor takes no
                    // parameters.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    // Turns a native exception reported through the out pointer into a managed
                    // throw; without it, a failed constructor would pass silently.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                static Definition()
                {
                    // This lookup depends on the enclosing Axis class pointer already being
                    // stored, because the definition class is found by name inside it.
                    Il2CppClassPointerStore<Axis.Definition>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Axis>.NativeClassPtr, "Definition");
                    IntPtr nativeClass = Il2CppClassPointerStore<Axis.Definition>.NativeClassPtr;
                    // Runs the native class initialiser before any field or method handle is used.
                    IL2CPP.il2cpp_runtime_class_init(nativeClass);
                    NativeFieldInfoPtr_coordinateMode = IL2CPP.GetIl2CppField(nativeClass, "coordinateMode");
                    NativeFieldInfoPtr_absoluteToRelativeSensitivity = IL2CPP.GetIl2CppField(nativeClass, "absoluteToRelativeSensitivity");
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100666263);
                    NativeMethodInfoPtr_CreateElement_Internal_Virtual_Element_PlayerController_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100666264);
                }

                /// <summary>
                /// Wraps an existing native object without running any native constructor; the
                /// allocating constructors above chain through here.
                /// </summary>
                public Definition(IntPtr pointer) : base(pointer) { }

                /// <summary>
                /// Reads and writes the native field directly at its offset, so no native getter or
                /// setter logic runs.
                /// </summary>
                public unsafe AxisCoordinateMode coordinateMode
                {
                    get
                    {
                        byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The offset is fetched from the runtime on every access rather than
                        // cached.
                        int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coordinateMode);
                        return *(AxisCoordinateMode*)(self + offset);
                    }
                    set
                    {
                        byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coordinateMode);
                        *(AxisCoordinateMode*)(self + offset) = value;
                    }
                }

                /// <summary>
                /// Same direct field access as coordinateMode, here typed as a 4-byte float.
                /// </summary>
                public unsafe float absoluteToRelativeSensitivity
                {
                    get
                    {
                        byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_absoluteToRelativeSensitivity);
                        return *(float*)(self + offset);
                    }
                    set
                    {
                        byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_absoluteToRelativeSensitivity);
                        *(float*)(self + offset) = value;
                    }
                }

                /// <summary>
                /// Resolves the override for the native object's actual runtime class, then invokes
                /// it with the parent controller as its single argument.
                /// </summary>
                public override unsafe Element CreateElement(PlayerController parent)
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    // One stack slot holds the single native argument, the parent's object
                    // pointer.
                    IntPtr* args = stackalloc IntPtr[1];
                    // The plain conversion is used for the parent, unlike the NotNull form used
                    // for this.
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(parent);
                    IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateElement_Internal_Virtual_Element_PlayerController_0);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero native result maps to null; otherwise a managed Element wrapper is
                    // obtained from the object pool for that pointer.
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Element>(result);
                }
            }

            /// <summary>
            /// Allocates the native axis, wraps it, and then invokes the native constructor with
            /// the parent and definition in that order, matching the layout of the argument array.
            /// </summary>
            public unsafe Axis(PlayerController parent, Axis.Definition definition) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Axis>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero;
                // The two slots hold the parent at index 0 and the definition at index 1.
                IntPtr* args = stackalloc IntPtr[2];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(parent);
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(definition);
                // The constructor handle is invoked directly rather than through virtual lookup.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            static Axis()
            {
                // Requires the PlayerController class pointer to be set already, since Axis is
                // resolved as a nested type inside it.
                Il2CppClassPointerStore<Axis>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "Axis");
                IntPtr nativeClass = Il2CppClassPointerStore<Axis>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(nativeClass);
                // Field names are passed to the runtime exactly as stored; the managed property
                // names differ from some of them.
                NativeFieldInfoPtr_defaultAbsoluteToRelativeSensitivity = IL2CPP.GetIl2CppField(nativeClass, "vokcwfJDAvMpWtAVMTzPhnSBlMv");
                NativeFieldInfoPtr_defaultAxisCoordinateMode = IL2CPP.GetIl2CppField(nativeClass, "defaultAxisCoordinateMode");
                NativeFieldInfoPtr_absoluteToRelativeSensitivityField = IL2CPP.GetIl2CppField(nativeClass, "wvLANtiJUwzTqIddYKaFtcNtfac");
                NativeFieldInfoPtr_coordinateModeField = IL2CPP.GetIl2CppField(nativeClass, "GQMeVWhyPmginjVfWRjBeuTHkYEu");
                // These tokens must match the native metadata; a mismatch leaves a handle that
                // does not point to the intended method.
                NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100666257);
                NativeMethodInfoPtr_get_absoluteToRelativeSensitivity_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100666258);
                NativeMethodInfoPtr_set_absoluteToRelativeSensitivity_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100666259);
                NativeMethodInfoPtr_get_coordinateMode_Public_get_AxisCoordinateMode_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100666260);
                NativeMethodInfoPtr_get_value_Public_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100666261);
                NativeMethodInfoPtr_get_valueRaw_Public_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100666262);
            }

            /// <summary>
            /// Pointer-wrapping constructor used by the allocating constructor and by derived
            /// wrappers such as MouseAxis.
            /// </summary>
            public Axis(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Calls the native getter method rather than reading the backing field, unlike
            /// absoluteToRelativeSensitivityField below; only a getter is exposed here.
            /// </summary>
            public unsafe float absoluteToRelativeSensitivity
            {
                get
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_absoluteToRelativeSensitivity_Public_get_Single_0, self, null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The native call returns a boxed float; unbox yields a pointer to its
                    // payload, which is dereferenced to get the value.
                    return *(float*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Fetches the mode through the native getter and unboxes it as AxisCoordinateMode.
            /// </summary>
            public unsafe AxisCoordinateMode coordinateMode
            {
                get
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_coordinateMode_Public_get_AxisCoordinateMode_0, self, null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(AxisCoordinateMode*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Virtual in both the managed and native sense: the native override for the object's
            /// runtime class is resolved before the call, so a native mouse axis answers with its
            /// own value.
            /// </summary>
            public virtual unsafe float value
            {
                get
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    // Resolves the virtual slot against the native object, so the result does not
                    // depend on which managed wrapper type holds the pointer.
                    IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_value_Public_Virtual_New_get_Single_0);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(float*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Static and read-only, copied out of the native class's static storage into a local
            /// float.
            /// </summary>
            public static unsafe float defaultAbsoluteToRelativeSensitivity
            {
                get
                {
                    float result;
                    // The runtime writes the field value into the local through the pointer passed
                    // here.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_defaultAbsoluteToRelativeSensitivity, &result);
                    return result;
                }
            }

            /// <summary>
            /// Same static read as defaultAbsoluteToRelativeSensitivity, typed as
            /// AxisCoordinateMode.
            /// </summary>
            public static unsafe AxisCoordinateMode defaultAxisCoordinateMode
            {
                get
                {
                    AxisCoordinateMode result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_defaultAxisCoordinateMode, &result);
                    return result;
                }
            }

            /// <summary>
            /// Reads or writes the per-instance storage in place; a write here changes the stored
            /// value without going through any native setter.
            /// </summary>
            public unsafe float absoluteToRelativeSensitivityField
            {
                get
                {
                    byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_absoluteToRelativeSensitivityField);
                    return *(float*)(self + offset);
                }
                set
                {
                    byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_absoluteToRelativeSensitivityField);
                    *(float*)(self + offset) = value;
                }
            }

            /// <summary>
            /// In-place access to the per-instance coordinate mode storage, bypassing the native
            /// coordinateMode getter.
            /// </summary>
            public unsafe AxisCoordinateMode coordinateModeField
            {
                get
                {
                    byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coordinateModeField);
                    return *(AxisCoordinateMode*)(self + offset);
                }
                set
                {
                    byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coordinateModeField);
                    *(AxisCoordinateMode*)(self + offset) = value;
                }
            }

            /// <summary>
            /// Like value, this resolves the native override for the runtime class before invoking
            /// it, then unboxes the float result.
            /// </summary>
            public virtual unsafe float valueRaw
            {
                get
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_valueRaw_Public_Virtual_New_get_Single_0);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(float*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
        }

        public partial class MouseAxis : Axis
        {
            /// <summary>
            /// Handles for the mouse axis's own class; they are separate from the Axis handles even
            /// where the field names match.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_defaultAxisCoordinateMode;
            private static readonly IntPtr NativeFieldInfoPtr_defaultAbsoluteToRelativeSensitivity;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_Virtual_get_Single_0;

            /// <summary>
            /// Overrides the managed value getter so that it uses the MouseAxis method handle for
            /// the virtual lookup.
            /// </summary>
            public override unsafe float value
            {
                get
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_value_Public_Virtual_get_Single_0);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(float*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Hides the Axis static of the same name, reading the copy stored on the native mouse
            /// axis class.
            /// </summary>
            public static unsafe AxisCoordinateMode defaultAxisCoordinateMode
            {
                get
                {
                    AxisCoordinateMode result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_defaultAxisCoordinateMode, &result);
                    return result;
                }
            }

            /// <summary>
            /// Follows the same order as the Axis constructor: allocate, wrap, then run the native
            /// constructor with the parent and definition.
            /// </summary>
            public unsafe MouseAxis(PlayerController parent, MouseAxis.Definition definition) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MouseAxis>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[2];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(parent);
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(definition);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            static MouseAxis()
            {
                // Resolved inside PlayerController, like Axis, so that class pointer must already
                // be set.
                Il2CppClassPointerStore<MouseAxis>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "MouseAxis");
                IntPtr nativeClass = Il2CppClassPointerStore<MouseAxis>.NativeClassPtr;
                // Initialises the native class before the field and token lookups that follow.
                IL2CPP.il2cpp_runtime_class_init(nativeClass);
                NativeFieldInfoPtr_defaultAxisCoordinateMode = IL2CPP.GetIl2CppField(nativeClass, "defaultAxisCoordinateMode");
                NativeFieldInfoPtr_defaultAbsoluteToRelativeSensitivity = IL2CPP.GetIl2CppField(nativeClass, "defaultAbsoluteToRelativeSensitivity");
                NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100666265);
                NativeMethodInfoPtr_get_value_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100666266);
            }

            /// <summary>
            /// Wraps an existing native mouse axis pointer without constructing anything natively.
            /// </summary>
            public MouseAxis(IntPtr pointer) : base(pointer) { }
        }
    }
}
