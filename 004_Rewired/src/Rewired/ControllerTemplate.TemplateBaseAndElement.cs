/*
 * Reads and writes fields of native IL2CPP controller-template objects and calls their native
 * getters through managed wrapper classes. Field access adds a field's runtime offset to the
 * object's native address, then reads it directly or writes it through a GC write barrier. Getters
 * run through il2cpp_runtime_invoke: a boxed result is unboxed, a string is converted, and an
 * object pointer is wrapped from the object pool or returned as null when zero. The
 * ControllerTemplateBase static constructor must resolve the class pointer before it looks up its
 * field and method handles, because every lookup starts from that pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
    public partial class ControllerTemplate : Il2CppSystem.Object
    {
        public partial class ControllerTemplateElementGroupBase : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads the native string reference stored in this object's Name field, so the value
            /// is fetched fresh on each access and never cached in the wrapper.
            /// </summary>
            public unsafe string Name
            {
                get
                {
                    // The address is the object's native base plus the field offset, so with the
                    // object at address A and an offset of 16, the string reference is read from
                    // A+16.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(nativeNameFieldPtr));
                    // The slot holds a pointer to a native string, so it is dereferenced once and
                    // then converted to a managed string.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The new native string is a reference the garbage collector must track, so it
                    // is stored through the write-barrier stub instead of a plain pointer write.
                    IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeNameFieldPtr), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Holds the element's kind, stored inline in the native object as an enum value at the
            /// field's offset.
            /// </summary>
            public unsafe ControllerTemplateElementType ElementKind
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(nativeElementKindFieldPtr));
                    // The enum is read straight from memory, so the managed enum must match the
                    // native field's size and layout.
                    return *(ControllerTemplateElementType*)intPtr.ToPointer();
                }
                // No write barrier is used because an enum value holds no object reference for the
                // garbage collector to track.
                set
                {
                    *(ControllerTemplateElementType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(nativeElementKindFieldPtr)) = value;
                }
            }

            /// <summary>
            /// Integer identifier read from and written to the native field in place, with no
            /// conversion or range check.
            /// </summary>
            public unsafe int Id
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(nativeIdFieldPtr));
                    return *(int*)intPtr.ToPointer();
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(nativeIdFieldPtr)) = value;
                }
            }

        }
        /// <summary>
        /// Wrapper that adds a group id and a mappings array to the name, kind and id inherited
        /// from the base group type.
        /// </summary>
        public class ControllerTemplateBase : global::Rewired.ControllerTemplate.ControllerTemplateElementGroupBase
        {
            /// <summary>
            /// Native field handle for GroupId, set once in the static constructor and turned into
            /// an offset on every access.
            /// </summary>
            private static readonly IntPtr nativeGroupIdFieldPtr;

            /// <summary>
            /// Native field handle for the Mappings array, set once in the static constructor.
            /// </summary>
            private static readonly IntPtr nativeMappingsFieldPtr;

            /// <summary>
            /// Method handle for the native constructor, resolved by metadata token in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_String_ControllerTemplateElementType_IList_1_ControllerMapping_0;

            /// <summary>
            /// Method handle for the native exists getter; it is used as the starting point for a
            /// virtual lookup, not called directly.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_exists_Public_Virtual_get_Boolean_0;

            /// <summary>
            /// Asks the native object whether it exists by calling the getter that matches the
            /// object's actual runtime class.
            /// </summary>
            public unsafe override bool exists
            {
                get
                {
                    // The result is discarded; the call only makes a null wrapper fail before any
                    // native call is made.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc2 = default(IntPtr);
                    // il2cpp_object_get_virtual_method swaps the stored base handle for the
                    // override on the object's runtime class, so a subclass's native
                    // implementation is the one that runs.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_exists_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc2);
                    // A non-zero exc2 means the native call threw; it is rethrown as a managed
                    // exception before the result pointer is touched.
                    Il2CppException.RaiseExceptionIfNecessary(exc2);
                    // il2cpp_runtime_invoke returns value-type results boxed, so the boolean is
                    // read from the unboxed payload.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
                }
            }

            /// <summary>
            /// Runs once per process before the type is first used; every later field or method
            /// access depends on the handles stored here.
            /// </summary>
            static ControllerTemplateBase()
            {
                // The class pointer is found as a nested type of the ControllerTemplate class, so
                // the outer class pointer must already be registered.
                Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateBase>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "nAcOATVtDifZewrtFqNblbLYBtn");
                // Initializes the native class before its fields and methods are looked up and
                // used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateBase>.NativeClassPtr);
                // Field handles are looked up by their native names on the class pointer resolved
                // just above; offsets are computed from them at each access.
                ControllerTemplate.ControllerTemplateBase.nativeGroupIdFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateBase>.NativeClassPtr, "sDudvlYoqWfECkZMsUEtrLGgMhzF");
                ControllerTemplate.ControllerTemplateBase.nativeMappingsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateBase>.NativeClassPtr, "opjZcapUTaTuciXZynCrsMeyoSy");
                // Method handles are resolved by metadata token instead of by name.
                ControllerTemplate.ControllerTemplateBase.NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_String_ControllerTemplateElementType_IList_1_ControllerMapping_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateBase>.NativeClassPtr, 100665849);
                ControllerTemplate.ControllerTemplateBase.NativeMethodInfoPtr_get_exists_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateBase>.NativeClassPtr, 100665850);
            }

            /// <summary>
            /// Wraps an existing native object at the given address; no native constructor is run.
            /// </summary>
            public ControllerTemplateBase(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Integer group id read from and written to the native object in place.
            /// </summary>
            public unsafe int GroupId
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(nativeGroupIdFieldPtr));
                    return *(int*)intPtr.ToPointer();
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(nativeGroupIdFieldPtr)) = value;
                }
            }

            /// <summary>
            /// Exposes the native array of mappings as a managed reference-array wrapper, or null
            /// when the native field holds no array.
            /// </summary>
            public unsafe Il2CppReferenceArray<global::Rewired.ControllerTemplate.ControllerMapping> Mappings
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(nativeMappingsFieldPtr));
                    // The field stores a reference, so the slot's contents are the array's native
                    // address.
                    IntPtr arrayPtr = *(IntPtr*)intPtr.ToPointer();
                    Il2CppReferenceArray<global::Rewired.ControllerTemplate.ControllerMapping> result;
                    // A zero address means no native array, and it maps to null instead of a
                    // wrapper around a zero pointer.
                    if (arrayPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Gets the wrapper for this native array from the object pool rather than
                        // constructing a new wrapper directly.
                        result = Il2CppObjectPool.Get<Il2CppReferenceArray<global::Rewired.ControllerTemplate.ControllerMapping>>(arrayPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the array's native address through the write barrier so the garbage
                    // collector sees the new reference.
                    IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeMappingsFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        public partial class ControllerTemplateElement : global::Rewired.ControllerTemplate.ControllerTemplateBase
        {
            /// <summary>
            /// Native field handles of the same kind GroupId and Mappings use; no accessor for them
            /// appears in this class.
            /// </summary>
            private static readonly IntPtr nativeFirstFieldPtr;

            private static readonly IntPtr nativeSecondFieldPtr;

            private static readonly IntPtr nativeThirdFieldPtr;

            /// <summary>
            /// Method handles for native getters; each property below invokes its handle directly,
            /// with no virtual lookup as in exists.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_String_String_String_ControllerTemplateElementType_TemplateElementList_IList_1_ControllerMapping_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_floatValue_Public_get_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_floatValuePrev_Public_get_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_boolValue_Public_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_boolValuePrev_Public_get_Boolean_0;

            /// <summary>
            /// Handles for explicit interface implementations on the native class, exposed here as
            /// public virtual properties.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_positiveDescriptiveName_Private_Virtual_Final_New_get_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_negativeDescriptiveName_Private_Virtual_Final_New_get_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_value_Private_Virtual_Final_New_get_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_valuePrev_Private_Virtual_Final_New_get_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_source_Private_Virtual_Final_New_get_IControllerTemplateAxisSource_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetDescriptiveName_Private_Virtual_Final_New_String_AxisRange_0;

            private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_value_Private_Virtual_Final_New_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_valuePrev_Private_Virtual_Final_New_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_justPressed_Private_Virtual_Final_New_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_justReleased_Private_Virtual_Final_New_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_justChangedState_Private_Virtual_Final_New_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_pressure_Private_Virtual_Final_New_get_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_pressurePrev_Private_Virtual_Final_New_get_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_source_Private_Virtual_Final_New_get_IControllerTemplateButtonSource_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_source_Public_Virtual_get_IControllerTemplateElementSource_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_elementCount_Public_Virtual_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetElement_Public_Virtual_IControllerTemplateElement_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetElementTargets_Public_Virtual_Int32_ControllerElementTarget_byref_IList_1_ControllerTemplateElementTarget_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_AsAxis_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_AsButton_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

            private static readonly IntPtr NativeMethodInfoPtr_TryGetElementTarget_Private_Static_Boolean_ControllerElementTarget_IControllerElementTarget_0;

            /// <summary>
            /// Calls the native float getter each time and returns its current result; nothing is
            /// cached.
            /// </summary>
            public unsafe float FloatValue
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc2 = default(IntPtr);
                    // Unlike exists, the stored handle is invoked as is, so the native method
                    // named by the handle runs even if the runtime class overrides it.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_floatValue_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc2);
                    Il2CppException.RaiseExceptionIfNecessary(exc2);
                    // The single-precision result comes back boxed and is read from the unboxed
                    // payload.
                    return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
                }
            }

            /// <summary>
            /// Returns the native getter's float for the previous value; it is fetched at call time
            /// like FloatValue.
            /// </summary>
            public unsafe float PreviousFloatValue
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc2 = default(IntPtr);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_floatValuePrev_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc2);
                    Il2CppException.RaiseExceptionIfNecessary(exc2);
                    return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
                }
            }

            /// <summary>
            /// Returns the boolean from the native getter, unboxed the same way as FloatValue.
            /// </summary>
            public unsafe bool BoolValue
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc2 = default(IntPtr);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_boolValue_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc2);
                    Il2CppException.RaiseExceptionIfNecessary(exc2);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
                }
            }

            /// <summary>
            /// Returns the native getter's previous boolean value, fetched at call time.
            /// </summary>
            public unsafe bool PreviousBoolValue
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc2 = default(IntPtr);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_boolValuePrev_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc2);
                    Il2CppException.RaiseExceptionIfNecessary(exc2);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
                }
            }

            /// <summary>
            /// Returns the native axis getter's positive descriptive name as a managed string.
            /// </summary>
            public unsafe virtual string PositiveDescriptiveName
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc2 = default(IntPtr);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_positiveDescriptiveName_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc2);
                    Il2CppException.RaiseExceptionIfNecessary(exc2);
                    // A string result comes back as a native string reference, not boxed, so it is
                    // converted instead of unboxed.
                    return IL2CPP.Il2CppStringToManaged(result);
                }
            }

            /// <summary>
            /// Returns the native axis getter's negative descriptive name, converted the same way
            /// as the positive one.
            /// </summary>
            public unsafe virtual string NegativeDescriptiveName
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc2 = default(IntPtr);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_negativeDescriptiveName_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc2);
                    Il2CppException.RaiseExceptionIfNecessary(exc2);
                    return IL2CPP.Il2CppStringToManaged(result);
                }
            }

            /// <summary>
            /// Returns the current axis value from the native interface getter, unboxed as a float.
            /// </summary>
            public unsafe virtual float AxisValue
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc2 = default(IntPtr);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_value_Private_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc2);
                    Il2CppException.RaiseExceptionIfNecessary(exc2);
                    return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
                }
            }

            /// <summary>
            /// Returns the previous axis value from the native getter, unboxed as a float.
            /// </summary>
            public unsafe virtual float PreviousAxisValue
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc2 = default(IntPtr);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_valuePrev_Private_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc2);
                    Il2CppException.RaiseExceptionIfNecessary(exc2);
                    return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
                }
            }

            /// <summary>
            /// Returns the native axis source as an interface wrapper, or null when the native
            /// getter returns no object.
            /// </summary>
            public unsafe virtual global::Rewired.IControllerTemplateAxisSource AxisSource
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc2 = default(IntPtr);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_source_Private_Virtual_Final_New_get_IControllerTemplateAxisSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc2);
                    Il2CppException.RaiseExceptionIfNecessary(exc2);
                    global::Rewired.IControllerTemplateAxisSource source;
                    // A zero result means the native getter returned null, and that is passed on
                    // as null.
                    if (result == IntPtr.Zero)
                    {
                        source = null;
                    }
                    else
                    {
                        // Gets the wrapper for the returned native object from the object pool,
                        // typed as the axis-source interface.
                        source = Il2CppObjectPool.Get<global::Rewired.IControllerTemplateAxisSource>(result);
                    }
                    return source;
                }
            }

            /// <summary>
            /// Returns the button's current state from the native interface getter, unboxed as a
            /// boolean.
            /// </summary>
            public unsafe virtual bool ButtonValue
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc2 = default(IntPtr);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_value_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc2);
                    Il2CppException.RaiseExceptionIfNecessary(exc2);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
                }
            }

            /// <summary>
            /// Returns the button's previous state from the native getter, unboxed as a boolean.
            /// </summary>
            public unsafe virtual bool PreviousButtonValue
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc2 = default(IntPtr);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_valuePrev_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc2);
                    Il2CppException.RaiseExceptionIfNecessary(exc2);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
                }
            }

            /// <summary>
            /// Returns the native getter's just-pressed flag, unboxed as a boolean.
            /// </summary>
            public unsafe virtual bool JustPressed
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc2 = default(IntPtr);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_justPressed_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc2);
                    Il2CppException.RaiseExceptionIfNecessary(exc2);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
                }
            }

            /// <summary>
            /// Returns the native getter's just-released flag, unboxed as a boolean.
            /// </summary>
            public unsafe virtual bool JustReleased
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc2 = default(IntPtr);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_justReleased_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc2);
                    Il2CppException.RaiseExceptionIfNecessary(exc2);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
                }
            }

            /// <summary>
            /// Returns the native getter's just-changed-state flag, unboxed as a boolean; it is
            /// fetched at call time like the other button flags.
            /// </summary>
            public unsafe virtual bool JustChangedState
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc2 = default(IntPtr);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_justChangedState_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc2);
                    Il2CppException.RaiseExceptionIfNecessary(exc2);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
                }
            }
        }
    }
}
