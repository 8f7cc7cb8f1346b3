/*
 * Wraps a native IL2CPP Sentry.SpanContext object so managed code can use it. Each instance holds
 * only a pointer to the native object. Its public properties either call the native getters and
 * the Operation setter through il2cpp_runtime_invoke, or read and write the object's backing
 * fields directly at offsets found at runtime. The static constructor has to run first, because it
 * locates the native class, initialises it, and fills in the field and method handles that every
 * accessor reads. Value results come back boxed and are copied out. Strings are converted between
 * managed and IL2CPP form on every call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace Sentry
{
    // Sentry.SpanContext
    public class SpanContext : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles to the native backing fields, set once by the static constructor. The
        /// backing-field accessors near the end of the class ask each handle for its offset and add
        /// it to the object pointer.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__SpanId_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__ParentSpanId_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__TraceId_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Operation_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Description_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Status_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__IsSampled_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Instrumenter_k__BackingField;
        /// <summary>
        /// Handles to the native methods, resolved in the static constructor. The property
        /// accessors pass them to il2cpp_runtime_invoke, so a handle must be set before its
        /// property is touched.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SpanId_Public_Virtual_Final_New_get_SpanId_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ParentSpanId_Public_Virtual_Final_New_get_Nullable_1_SpanId_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_TraceId_Public_Virtual_Final_New_get_SentryId_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Operation_Public_Virtual_Final_New_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Operation_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_Final_New_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Status_Public_Virtual_Final_New_get_Nullable_1_SpanStatus_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsSampled_Public_Virtual_Final_New_get_Nullable_1_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Instrumenter_Public_get_Instrumenter_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Instrumenter_Internal_set_Void_Instrumenter_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_SpanId_Nullable_1_SpanId_SentryId_String_String_Nullable_1_SpanStatus_Nullable_1_Boolean_0;
        
        public virtual unsafe SpanId SpanId
        {
            get
            {
                // Receives any exception the native call throws; it stays zero when the call
                // succeeds.
                System.IntPtr intPtr = default(System.IntPtr);
                // The getter takes no arguments, so null is passed as the argument array, and the
                // object pointer is passed as the instance.
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpanContext.NativeMethodInfoPtr_get_SpanId_Public_Virtual_Final_New_get_SpanId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Turns a native failure into a managed exception before the returned pointer is
                // unboxed, so a failed call never reaches the pointer read below.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native getter returns SpanId boxed. il2cpp_object_unbox gives a pointer to
                // the boxed data, and the dereference copies the struct out by value.
                return *(SpanId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        
        public virtual unsafe Il2CppSystem.Nullable<SpanId> ParentSpanId
        {
            get
            {
                System.IntPtr intPtr = default(System.IntPtr);
                // Same invoke pattern as SpanId, this time for the nullable parent id.
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpanContext.NativeMethodInfoPtr_get_ParentSpanId_Public_Virtual_Final_New_get_Nullable_1_SpanId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The returned boxed Nullable is wrapped as it is rather than unboxed, so the
                // result refers to the native boxed object.
                return new Il2CppSystem.Nullable<SpanId>(intPtr2);
            }
        }
        
        public virtual unsafe SentryId TraceId
        {
            get
            {
                System.IntPtr intPtr = default(System.IntPtr);
                // Same as SpanId, but for the SentryId struct of the trace.
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpanContext.NativeMethodInfoPtr_get_TraceId_Public_Virtual_Final_New_get_SentryId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Copies the SentryId out of the boxed result, so changes to the copy do not reach
                // the native object.
                return *(SentryId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        
        public virtual unsafe string Operation
        {
            get
            {
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpanContext.NativeMethodInfoPtr_get_Operation_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Builds a new managed string from the returned IL2CPP string on every read.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            set
            {
                System.IntPtr intPtr = default(System.IntPtr);
                // il2cpp_runtime_invoke takes an array of argument pointers. This one-slot stack
                // array holds the IL2CPP string made from value.
                System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
                *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
                // The setter returns nothing, so only the exception slot is checked afterwards.
                IL2CPP.il2cpp_runtime_invoke(SpanContext.NativeMethodInfoPtr_set_Operation_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        
        public virtual unsafe string Description
        {
            get
            {
                System.IntPtr intPtr = default(System.IntPtr);
                // Same string-returning pattern as the Operation getter.
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpanContext.NativeMethodInfoPtr_get_Description_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }
        
        public virtual unsafe Il2CppSystem.Nullable<SpanStatus> Status
        {
            get
            {
                System.IntPtr intPtr = default(System.IntPtr);
                // Returns the native boxed Nullable of SpanStatus wrapped as it is, like
                // ParentSpanId.
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpanContext.NativeMethodInfoPtr_get_Status_Public_Virtual_Final_New_get_Nullable_1_SpanStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return new Il2CppSystem.Nullable<SpanStatus>(intPtr2);
            }
        }
        
        public virtual unsafe Il2CppSystem.Nullable<bool> IsSampled
        {
            get
            {
                System.IntPtr intPtr = default(System.IntPtr);
                // Same nullable wrapping, here for the sampling flag.
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpanContext.NativeMethodInfoPtr_get_IsSampled_Public_Virtual_Final_New_get_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return new Il2CppSystem.Nullable<bool>(intPtr2);
            }
        }

        /// <summary>
        /// Unlike the other properties this one is not virtual and has only a getter. It calls the
        /// native public getter.
        /// </summary>
        public unsafe Instrumenter Instrumenter
        {
            get
            {
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpanContext.NativeMethodInfoPtr_get_Instrumenter_Public_get_Instrumenter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Copies the Instrumenter value out of the boxed result, as with SpanId.
                return *(Instrumenter*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        
        /// <summary>
        /// Order matters here. The class pointer is resolved first, the class is initialised, and
        /// only then are the fields and methods looked up against that pointer.
        /// </summary>
        static SpanContext()
        {
            Il2CppClassPointerStore<SpanContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "SpanContext");
            // Runs the native class initialisation before any field or method handle is taken from
            // it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpanContext>.NativeClassPtr);
            // Fields are found by their literal native names. A name that does not match the
            // native class would leave the handle unusable for the accessors below.
            SpanContext.NativeFieldInfoPtr__SpanId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpanContext>.NativeClassPtr, "<SpanId>k__BackingField");
            SpanContext.NativeFieldInfoPtr__ParentSpanId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpanContext>.NativeClassPtr, "<ParentSpanId>k__BackingField");
            SpanContext.NativeFieldInfoPtr__TraceId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpanContext>.NativeClassPtr, "<TraceId>k__BackingField");
            SpanContext.NativeFieldInfoPtr__Operation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpanContext>.NativeClassPtr, "<Operation>k__BackingField");
            SpanContext.NativeFieldInfoPtr__Description_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpanContext>.NativeClassPtr, "<Description>k__BackingField");
            SpanContext.NativeFieldInfoPtr__Status_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpanContext>.NativeClassPtr, "<Status>k__BackingField");
            SpanContext.NativeFieldInfoPtr__IsSampled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpanContext>.NativeClassPtr, "<IsSampled>k__BackingField");
            SpanContext.NativeFieldInfoPtr__Instrumenter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpanContext>.NativeClassPtr, "<Instrumenter>k__BackingField");
            // Methods are resolved by the numeric value given for each one, and that value must
            // match the native assembly's method.
            SpanContext.NativeMethodInfoPtr_get_SpanId_Public_Virtual_Final_New_get_SpanId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpanContext>.NativeClassPtr, 100664655U);
            SpanContext.NativeMethodInfoPtr_get_ParentSpanId_Public_Virtual_Final_New_get_Nullable_1_SpanId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpanContext>.NativeClassPtr, 100664656U);
            SpanContext.NativeMethodInfoPtr_get_TraceId_Public_Virtual_Final_New_get_SentryId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpanContext>.NativeClassPtr, 100664657U);
            SpanContext.NativeMethodInfoPtr_get_Operation_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpanContext>.NativeClassPtr, 100664658U);
            SpanContext.NativeMethodInfoPtr_set_Operation_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpanContext>.NativeClassPtr, 100664659U);
            SpanContext.NativeMethodInfoPtr_get_Description_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpanContext>.NativeClassPtr, 100664660U);
            SpanContext.NativeMethodInfoPtr_get_Status_Public_Virtual_Final_New_get_Nullable_1_SpanStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpanContext>.NativeClassPtr, 100664661U);
            SpanContext.NativeMethodInfoPtr_get_IsSampled_Public_Virtual_Final_New_get_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpanContext>.NativeClassPtr, 100664662U);
            SpanContext.NativeMethodInfoPtr_get_Instrumenter_Public_get_Instrumenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpanContext>.NativeClassPtr, 100664663U);
            SpanContext.NativeMethodInfoPtr_set_Instrumenter_Internal_set_Void_Instrumenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpanContext>.NativeClassPtr, 100664664U);
            SpanContext.NativeMethodInfoPtr__ctor_Public_Void_SpanId_Nullable_1_SpanId_SentryId_String_String_Nullable_1_SpanStatus_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpanContext>.NativeClassPtr, 100664665U);
        }

        /// <summary>
        /// Wraps an already existing native object at pointer; no native SpanContext is created
        /// here.
        /// </summary>
        public SpanContext(System.IntPtr pointer) : base(pointer) { }
        
        public unsafe SpanId _SpanId_k__BackingField
        {
            get
            {
                // Skips the native getter entirely: the field's address is the object pointer plus
                // the offset of the field's handle.
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpanContext.NativeFieldInfoPtr__SpanId_k__BackingField);
                // Copies the SpanId straight from the object's memory.
                return *(SpanId*)(void*)intPtr;
            }
            // Overwrites the field's bytes in place, without calling any native setter.
            set
            {
                *(SpanId*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpanContext.NativeFieldInfoPtr__SpanId_k__BackingField)) = value;
            }
        }
        
        public unsafe Il2CppSystem.Nullable<SpanId> _ParentSpanId_k__BackingField
        {
            get
            {
                // The address of the nullable parent-id field inside the object.
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpanContext.NativeFieldInfoPtr__ParentSpanId_k__BackingField);
                // il2cpp_value_box copies the field's current bytes into a new boxed Nullable. The
                // result is therefore a snapshot, and later writes to the field do not show in it.
                return new Il2CppSystem.Nullable<SpanId>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<SpanId>>.NativeClassPtr, intPtr));
            }
        }
        
        public unsafe SentryId _TraceId_k__BackingField
        {
            get
            {
                // Raw address of the trace-id field, computed the same way as for SpanId.
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpanContext.NativeFieldInfoPtr__TraceId_k__BackingField);
                return *(SentryId*)(void*)intPtr;
            }
            // Writes the SentryId bytes directly into the native object.
            set
            {
                *(SentryId*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpanContext.NativeFieldInfoPtr__TraceId_k__BackingField)) = value;
            }
        }
        
        public unsafe string _Operation_k__BackingField
        {
            get
            {
                // This field stores a pointer to an IL2CPP string, not the characters themselves.
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpanContext.NativeFieldInfoPtr__Operation_k__BackingField);
                // Reads the stored pointer first, then converts the string it points to into a
                // managed string.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)intPtr);
            }
            set
            {
                // The object's base pointer is kept so it can be passed as the owning object of
                // the write below.
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores a reference into a managed-heap object, so the write goes through the
                // write-barrier stub with the owning object. The new IL2CPP string is made from
                // value first.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpanContext.NativeFieldInfoPtr__Operation_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe string _Description_k__BackingField
        {
            get
            {
                // Same pointer-then-convert read as the Operation field.
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpanContext.NativeFieldInfoPtr__Description_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)intPtr);
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same write-barrier store as the Operation field, for the description string.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpanContext.NativeFieldInfoPtr__Description_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe Il2CppSystem.Nullable<SpanStatus> _Status_k__BackingField
        {
            get
            {
                // Address of the nullable status field.
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpanContext.NativeFieldInfoPtr__Status_k__BackingField);
                // Boxes a copy of the field, so the returned value is a snapshot, as with the
                // parent id.
                return new Il2CppSystem.Nullable<SpanStatus>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<SpanStatus>>.NativeClassPtr, intPtr));
            }
        }
        
        public unsafe Il2CppSystem.Nullable<bool> _IsSampled_k__BackingField
        {
            get
            {
                // Address of the nullable sampling field.
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpanContext.NativeFieldInfoPtr__IsSampled_k__BackingField);
                // Snapshot copy of the sampling flag through il2cpp_value_box.
                return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, intPtr));
            }
        }
    
        public unsafe Instrumenter _Instrumenter_k__BackingField
        {
            get
            {
                // Address of the instrumenter field inside the object.
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpanContext.NativeFieldInfoPtr__Instrumenter_k__BackingField);
                // Reads the instrumenter value straight from memory, bypassing the native getter.
                return *(Instrumenter*)(void*)intPtr;
            }
            // Writes directly into the field, without going through the native setter handle
            // resolved in the static constructor.
            set
            {
                *(Instrumenter*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpanContext.NativeFieldInfoPtr__Instrumenter_k__BackingField)) = value;
            }
        }
    }
}
