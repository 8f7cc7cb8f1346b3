/*
 * Gives managed code access to a native IL2CPP controller-template element group, and to several
 * instance fields of the enclosing template, through Il2CppInterop. Field properties read and
 * write native object memory directly, at offsets taken from field handles. The virtual getters
 * call into the runtime through stored method handles and turn each result back into a managed
 * value. The nested type's static constructor fills in all of its handles, and C# runs it before
 * any member of that type is first used, so every accessor depends on those lookups having
 * succeeded.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Data.Mapping;
using Rewired.Utils.Classes.Data;
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace Rewired;

public unsafe partial class ControllerTemplate : Il2CppSystem.Object
{
    public partial class ControllerTemplateElementGroupBase : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle, resolved by name in the static constructor. The accessors turn it
        /// into a byte offset and add that offset to the object's address.
        /// </summary>
        private static readonly IntPtr nativeOwnerTemplateFieldPtr;

        private static readonly IntPtr nativeSortIndexFieldPtr;

        private static readonly IntPtr nativeNameFieldPtr;

        private static readonly IntPtr nativeElementKindFieldPtr;

        private static readonly IntPtr nativeIdFieldPtr;

        /// <summary>
        /// Native method handles, looked up by metadata token in the static constructor. The
        /// getters pass them to il2cpp_runtime_invoke, either as they are or after resolving the
        /// override.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_String_ControllerTemplateElementType_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_descriptiveName_Public_Virtual_Final_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_type_Public_Virtual_Final_New_get_ControllerTemplateElementType_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_parent_Public_Virtual_Final_New_get_IControllerTemplate_0;

        /// <summary>
        /// Refers to the abstract declaration, which has no body of its own. elementCount therefore
        /// resolves the runtime override from this handle before invoking it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_elementCount_Public_Abstract_Virtual_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetElement_Public_Abstract_Virtual_New_IControllerTemplateElement_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetElementTargets_Public_Abstract_Virtual_New_Int32_ControllerElementTarget_byref_IList_1_ControllerTemplateElementTarget_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_source_Public_Abstract_Virtual_New_get_IControllerTemplateElementSource_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_exists_Public_Abstract_Virtual_New_get_Boolean_0;

        public IControllerTemplate OwnerTemplate
        {
            get
            {
                // Gets the native object address, rejecting a null wrapper, so the raw read below
                // never starts from address zero.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's address is the object address plus the offset from its handle. The
                // value stored there is a raw native reference, not a managed object.
                IntPtr intPtr = *(IntPtr*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(nativeOwnerTemplateFieldPtr));
                // A zero reference maps to null. Otherwise the object pool returns a managed
                // wrapper for that native object.
                return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<IControllerTemplate>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the write-barrier helper so the garbage collector
                // sees the new reference. A null value is stored as zero.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(nativeOwnerTemplateFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public int SortIndex
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A plain int read at the field offset. A value type needs no wrapper.
                return *(int*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(nativeSortIndexFieldPtr));
            }
            set
            {
                // Written directly with no barrier, because an int holds no reference for the
                // collector to track.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(nativeSortIndexFieldPtr)) = value;
            }
        }

        public virtual int id
        {
            [HideFromIl2Cpp]
            get
            {
                // Receives any exception object raised by the native call, and stays zero on
                // success.
                IntPtr intPtr = default(IntPtr);
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr param = default(IntPtr);
                // The getter takes no arguments, so the argument array is null. This member is
                // final, so its handle is invoked as is, with no override lookup.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_Int32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)null,
                    ref intPtr);
                // Turns a native exception into a managed throw before the result pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Runtime invoke returns value types boxed, so the int is read from the box's
                // payload after unboxing.
                return *(int*)(long)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public virtual string descriptiveName
        {
            [HideFromIl2Cpp]
            get
            {
                // Same call pattern as id. Only the conversion of the returned pointer differs.
                IntPtr intPtr = default(IntPtr);
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr param = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_descriptiveName_Public_Virtual_Final_New_get_String_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)null,
                    ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The returned native string is copied into a new managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        public virtual ControllerTemplateElementType type
        {
            [HideFromIl2Cpp]
            get
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr param = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_type_Public_Virtual_Final_New_get_ControllerTemplateElementType_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)null,
                    ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The enum also comes back boxed and is read from the box at its own width.
                return *(ControllerTemplateElementType*)(long)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public virtual IControllerTemplate parent
        {
            [HideFromIl2Cpp]
            get
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr param = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_parent_Public_Virtual_Final_New_get_IControllerTemplate_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)null,
                    ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero result maps to null. Otherwise the pool wraps the returned native object
                // as the interface type.
                return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<IControllerTemplate>(intPtr2) : null;
            }
        }

        public virtual int elementCount
        {
            [HideFromIl2Cpp]
            get
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr param = default(IntPtr);
                // An abstract member has no body to call. il2cpp_object_get_virtual_method
                // therefore first picks the override from this object's runtime class, and the
                // call then goes to that override. Invoking the declaration handle directly would
                // not reach the subclass implementation.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(
                        IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_get_elementCount_Public_Abstract_Virtual_New_get_Int32_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)null,
                    ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The boxed int result is unboxed exactly as in id.
                return *(int*)(long)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public virtual IControllerTemplateElementSource source
        {
            [HideFromIl2Cpp]
            get
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr param = default(IntPtr);
                // Abstract like elementCount, so the override is resolved from the runtime class
                // before the call.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(
                        IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_get_source_Public_Abstract_Virtual_New_get_IControllerTemplateElementSource_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)null,
                    ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero result maps to null, and any other result is wrapped through the object
                // pool.
                return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<IControllerTemplateElementSource>(intPtr2) : null;
            }
        }

        public virtual bool exists
        {
            [HideFromIl2Cpp]
            get
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr param = default(IntPtr);
                // Also resolved per runtime class before invoking, because the declaration is
                // abstract.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(
                        IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_get_exists_Public_Abstract_Virtual_New_get_Boolean_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)null,
                    ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The boolean result is unboxed and read the same way as the int results.
                return *(bool*)(long)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Binds the managed wrapper to its native class and caches every handle the accessors use.
        /// The order matters: the class pointer must be stored before any field or method lookup
        /// reads it.
        /// </summary>
        static ControllerTemplateElementGroupBase()
        {
            // Finds the nested native class by name under the outer class's pointer, so the outer
            // class's pointer must already be registered.
            Il2CppClassPointerStore<ControllerTemplateElementGroupBase>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "hVndtURQiZvFqDAtSlIbDHuddloG");
            // Runs the native class initializer before members are looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplateElementGroupBase>.NativeClassPtr);
            // Field handles are looked up by name, and the accessors later derive offsets from
            // them.
            nativeOwnerTemplateFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplateElementGroupBase>.NativeClassPtr, "mcZTbbPGwEArYoSxgzyGmeIyAph");
            nativeSortIndexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplateElementGroupBase>.NativeClassPtr, "CbRqAjZxgMVAIemGtzhaFTknHqR");
            nativeNameFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplateElementGroupBase>.NativeClassPtr, "dBMfgEzHekDWhMsmrRiTWJogtDs");
            nativeElementKindFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplateElementGroupBase>.NativeClassPtr, "HLmDmUQWoPLmPsyHTHuhoXXcGIu");
            nativeIdFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplateElementGroupBase>.NativeClassPtr, "SBmxkshsppDFZPZvftqYxbMuemu");
            // Method handles are looked up by metadata token within this nested class.
            NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_String_ControllerTemplateElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElementGroupBase>.NativeClassPtr, 100665839);
            NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElementGroupBase>.NativeClassPtr, 100665840);
            NativeMethodInfoPtr_get_descriptiveName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElementGroupBase>.NativeClassPtr, 100665841);
            NativeMethodInfoPtr_get_type_Public_Virtual_Final_New_get_ControllerTemplateElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElementGroupBase>.NativeClassPtr, 100665842);
            NativeMethodInfoPtr_get_parent_Public_Virtual_Final_New_get_IControllerTemplate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElementGroupBase>.NativeClassPtr, 100665843);
            NativeMethodInfoPtr_get_elementCount_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElementGroupBase>.NativeClassPtr, 100665844);
            NativeMethodInfoPtr_GetElement_Public_Abstract_Virtual_New_IControllerTemplateElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElementGroupBase>.NativeClassPtr, 100665845);
            NativeMethodInfoPtr_GetElementTargets_Public_Abstract_Virtual_New_Int32_ControllerElementTarget_byref_IList_1_ControllerTemplateElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElementGroupBase>.NativeClassPtr, 100665846);
            NativeMethodInfoPtr_get_source_Public_Abstract_Virtual_New_get_IControllerTemplateElementSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElementGroupBase>.NativeClassPtr, 100665847);
            NativeMethodInfoPtr_get_exists_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElementGroupBase>.NativeClassPtr, 100665848);
        }

        /// <summary>
        /// Wraps an existing native object at the given address. The base constructor binds this
        /// wrapper to that object and creates nothing native.
        /// </summary>
        public ControllerTemplateElementGroupBase(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Reads the Guid field of the enclosing template as a struct copy. Changing the returned copy
    /// does not touch native memory until it is assigned back through the setter.
    /// </summary>
    public Il2CppSystem.Guid ElementGuid
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The whole struct is copied out of the object memory at the field offset.
            return *(Il2CppSystem.Guid*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(nativeElementGuidFieldPtr));
        }
        set
        {
            // The value is copied in place, with no barrier, because the Guid holds no object
            // references.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Il2CppSystem.Guid*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(nativeElementGuidFieldPtr)) = value;
        }
    }

    /// <summary>
    /// Reference field of the template, read and written with the same zero-check, pool and barrier
    /// pattern as OwnerTemplate.
    /// </summary>
    public Controller ActiveController
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(nativeActiveControllerFieldPtr));
            // A zero reference maps to null. Otherwise the pool returns a wrapper for the native
            // controller.
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Controller>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier so the collector sees the new controller reference.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(nativeActiveControllerFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to the template's native id-keyed dictionary. Reads wrap the dictionary and do not
    /// copy its contents.
    /// </summary>
    public ADictionary<int, IControllerTemplateElement> ElementsById
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(nativeElementsByIdFieldPtr));
            // A missing dictionary comes back as null, so callers must check for null before
            // looking anything up.
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<ADictionary<int, IControllerTemplateElement>>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the reference itself through the write barrier. Existing entries are
            // neither merged nor copied.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(nativeElementsByIdFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Name-keyed counterpart of ElementsById, with the same null and wrapping behaviour.
    /// </summary>
    public ADictionary<string, IControllerTemplateElement> ElementsByName
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(nativeElementsByNameFieldPtr));
            // A zero reference maps to null. Otherwise the pool wraps the native dictionary.
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<ADictionary<string, IControllerTemplateElement>>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-protected reference store, as with the other reference fields.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(nativeElementsByNameFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to the native array of template elements. The returned wrapper views the native
    /// array rather than copying it.
    /// </summary>
    public Il2CppReferenceArray<IControllerTemplateElement> ElementArray
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(nativeElementArrayFieldPtr));
            // A zero reference gives null, otherwise a wrapper over the native array.
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<IControllerTemplateElement>>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning swaps the array reference through the write barrier. ElementTotal is not
            // updated here.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(nativeElementArrayFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a native read-only collection of template elements, wrapped the same way as the
    /// other references.
    /// </summary>
    public Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<IControllerTemplateElement> ReadOnlyElements
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(nativeReadOnlyElementsFieldPtr));
            // A zero reference maps to null. Otherwise the pool wraps the native collection.
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<IControllerTemplateElement>>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter replaces the collection reference through the write barrier.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(nativeReadOnlyElementsFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain int field of the template, read and written directly at its offset. No other property
    /// here keeps it in step with ElementArray.
    /// </summary>
    public int ElementTotal
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Direct int read, needing no unboxing or wrapping.
            return *(int*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(nativeElementTotalFieldPtr));
        }
        // Written in place without a barrier, because the value holds no reference.
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(nativeElementTotalFieldPtr)) = value;
        }
    }

}
