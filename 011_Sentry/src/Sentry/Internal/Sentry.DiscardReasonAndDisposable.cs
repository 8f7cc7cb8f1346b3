/*
 * Wraps two types from the IL2CPP runtime's Sentry.dll so managed code can create and call them: a
 * value type pairing a discard reason with a data category, and a reference type holding a dispose
 * action. Each static constructor first resolves the native class pointer, runs class
 * initialization, then looks up the field and method pointers that every other member reads. Each
 * method packs its arguments into a stack array of pointers, calls il2cpp_runtime_invoke on the
 * native method, rethrows any reported native exception, and turns the returned pointer into a
 * managed value or wrapper. The value type is invoked through the unboxed address of its boxed
 * instance, the reference type through its object pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0109

namespace Sentry.Internal
{
    /// <summary>
    /// Value-type wrapper: the managed object holds a pointer to a boxed native instance, and every
    /// native call passes the unboxed address of that box as its this.
    /// </summary>
    public sealed class DiscardReasonWithCategory : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Wraps an existing boxed native instance; the pointer must be the boxed object, since
        /// every member below unboxes it.
        /// </summary>
        public DiscardReasonWithCategory(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Allocates a new boxed instance of the native class without running either native
        /// constructor declared below.
        /// </summary>
        public DiscardReasonWithCategory() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DiscardReasonWithCategory>.NativeClassPtr)) { }

        public unsafe DiscardReason Reason
        {
            get
            {
                IntPtr intPtr;
                // The getter takes no arguments, so the argument array is null; the boxed
                // DiscardReason it returns is wrapped as is, without unboxing.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(DiscardReasonWithCategory.NativeMethodInfoPtr_get_Reason_Public_get_DiscardReason_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)((Il2CppSystem.ValueType)this)).Pointer), (void**)null, out intPtr);
                // Throws a managed wrapper of the native exception if the call reported one,
                // before the result pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return new DiscardReason(num);
            }
        }

        public unsafe DataCategory Category
        {
            get
            {
                IntPtr intPtr;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(DiscardReasonWithCategory.NativeMethodInfoPtr_get_Category_Public_get_DataCategory_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)((Il2CppSystem.ValueType)this)).Pointer), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return new DataCategory(num);
            }
        }

        /// <summary>
        /// Chains to the IntPtr constructor with a freshly allocated box, then runs the native
        /// two-string constructor on that box's unboxed data.
        /// </summary>
        public unsafe DiscardReasonWithCategory(string reason, string category) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DiscardReasonWithCategory>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(reason);
            // Both strings are converted to native strings; the array order must match the native
            // signature, reason first and category second.
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(category);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DiscardReasonWithCategory.NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)((Il2CppSystem.ValueType)this)).Pointer), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe DiscardReasonWithCategory(DiscardReason reason, DataCategory category) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DiscardReasonWithCategory>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)reason).Pointer);
            ptr[1] = IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)category).Pointer);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DiscardReasonWithCategory.NativeMethodInfoPtr__ctor_Public_Void_DiscardReason_DataCategory_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)((Il2CppSystem.ValueType)this)).Pointer), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe int CompareTo(Il2CppSystem.Object obj)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = ((obj != null) ? ((Il2CppObjectBase)obj).Pointer : IntPtr.Zero);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DiscardReasonWithCategory.NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Object_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)((Il2CppSystem.ValueType)this)).Pointer), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The int result comes back boxed; unboxing yields the address of its four bytes,
            // which are read directly.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        public unsafe int CompareTo(DiscardReasonWithCategory other)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)other).Pointer);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DiscardReasonWithCategory.NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_DiscardReasonWithCategory_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)((Il2CppSystem.ValueType)this)).Pointer), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        public override unsafe bool Equals(Il2CppSystem.Object obj)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = ((obj != null) ? ((Il2CppObjectBase)obj).Pointer : IntPtr.Zero);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DiscardReasonWithCategory.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)((Il2CppSystem.ValueType)this)).Pointer), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native bool comes back boxed as one byte; any nonzero byte counts as true.
            return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
        }

        public unsafe bool Equals(DiscardReasonWithCategory other)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)other).Pointer);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DiscardReasonWithCategory.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_DiscardReasonWithCategory_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)((Il2CppSystem.ValueType)this)).Pointer), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
        }

        public override unsafe int GetHashCode()
        {
            IntPtr intPtr;
            // Takes no arguments; the hash comes back boxed and is read as an int like the
            // CompareTo results.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DiscardReasonWithCategory.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)((Il2CppSystem.ValueType)this)).Pointer), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        public override unsafe string ToString()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DiscardReasonWithCategory.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)((Il2CppSystem.ValueType)this)).Pointer), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Converts the returned native string to a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        static DiscardReasonWithCategory()
        {
            // The class pointer must be set first, since the field and method lookups below and
            // the allocating constructors all read it.
            Il2CppClassPointerStore<DiscardReasonWithCategory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal", "DiscardReasonWithCategory");
            // Runs the native class's static initialization before any of its methods are called
            // through these pointers.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DiscardReasonWithCategory>.NativeClassPtr);
            // Field pointers are resolved by the native backing-field names; the two properties
            // near the end use them to find each field's offset.
            DiscardReasonWithCategory.NativeFieldInfoPtr__Reason_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscardReasonWithCategory>.NativeClassPtr, "<Reason>k__BackingField");
            DiscardReasonWithCategory.NativeFieldInfoPtr__Category_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscardReasonWithCategory>.NativeClassPtr, "<Category>k__BackingField");
            // Each method pointer is found by a numeric token on the class; the field names record
            // the native method's name and signature, and each invoke call uses the matching one.
            DiscardReasonWithCategory.NativeMethodInfoPtr_get_Reason_Public_get_DiscardReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscardReasonWithCategory>.NativeClassPtr, 100665548);
            DiscardReasonWithCategory.NativeMethodInfoPtr_get_Category_Public_get_DataCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscardReasonWithCategory>.NativeClassPtr, 100665549);
            DiscardReasonWithCategory.NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscardReasonWithCategory>.NativeClassPtr, 100665550);
            DiscardReasonWithCategory.NativeMethodInfoPtr__ctor_Public_Void_DiscardReason_DataCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscardReasonWithCategory>.NativeClassPtr, 100665551);
            DiscardReasonWithCategory.NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_DiscardReasonWithCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscardReasonWithCategory>.NativeClassPtr, 100665552);
            DiscardReasonWithCategory.NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscardReasonWithCategory>.NativeClassPtr, 100665553);
            DiscardReasonWithCategory.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_DiscardReasonWithCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscardReasonWithCategory>.NativeClassPtr, 100665554);
            DiscardReasonWithCategory.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscardReasonWithCategory>.NativeClassPtr, 100665555);
            DiscardReasonWithCategory.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscardReasonWithCategory>.NativeClassPtr, 100665556);
            DiscardReasonWithCategory.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscardReasonWithCategory>.NativeClassPtr, 100665557);
        }

        public unsafe DiscardReason _Reason_k__BackingField
        {
            get
            {
                // Computes the field's address as the boxed object's start plus the offset the
                // runtime reports for the field, then boxes the value found there into a new
                // DiscardReason object.
                IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)((Il2CppSystem.ValueType)this)).Pointer + (int)IL2CPP.il2cpp_field_get_offset(DiscardReasonWithCategory.NativeFieldInfoPtr__Reason_k__BackingField));
                return new DiscardReason(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<DiscardReason>.NativeClassPtr, intPtr));
            }
        }

        public unsafe DataCategory _Category_k__BackingField
        {
            get
            {
                // Same address arithmetic as the reason field, boxed as a DataCategory instead;
                // neither backing-field property has a setter.
                IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)((Il2CppSystem.ValueType)this)).Pointer + (int)IL2CPP.il2cpp_field_get_offset(DiscardReasonWithCategory.NativeFieldInfoPtr__Category_k__BackingField));
                return new DataCategory(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<DataCategory>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Set once in the static constructor and only read afterwards by the members above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Reason_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Category_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_Reason_Public_get_DiscardReason_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Category_Public_get_DataCategory_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DiscardReason_DataCategory_0;

        private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_DiscardReasonWithCategory_0;

        private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_DiscardReasonWithCategory_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    }

    /// <summary>
    /// Reference-type wrapper around a native object holding an Action; calls pass its object
    /// pointer directly, with no unboxing.
    /// </summary>
    public class Disposable : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates the native object, wraps it through the IntPtr constructor, then runs the
        /// native constructor with the action; a null action is passed as a zero pointer.
        /// </summary>
        public unsafe Disposable(Il2CppSystem.Action dispose) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Disposable>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = ((dispose != null) ? ((Il2CppObjectBase)dispose).Pointer : IntPtr.Zero);
            IL2CPP.il2cpp_runtime_invoke(Disposable.NativeMethodInfoPtr__ctor_Public_Void_Action_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public virtual unsafe void Dispose()
        {
            IntPtr intPtr;
            // Takes no arguments, so the argument array is null; what Dispose does with the stored
            // action happens natively.
            IL2CPP.il2cpp_runtime_invoke(Disposable.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public static unsafe Il2CppSystem.IDisposable Create(Il2CppSystem.Action dispose)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = ((dispose != null) ? ((Il2CppObjectBase)dispose).Pointer : IntPtr.Zero);
            // Static method, so the instance argument is a zero pointer; a null action is again
            // passed as zero.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Disposable.NativeMethodInfoPtr_Create_Public_Static_IDisposable_Action_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero result maps to null; otherwise the object pool supplies a wrapper for the
            // native pointer typed as IDisposable.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(intPtr2) : null;
        }

        public Disposable(IntPtr pointer) : base(pointer) { }

        static Disposable()
        {
            // As in the value type, the class pointer must exist before initialization and the
            // lookups that follow.
            Il2CppClassPointerStore<Disposable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal", "Disposable");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Disposable>.NativeClassPtr);
            // Resolves the native _dispose field so the property below can find its offset.
            Disposable.NativeFieldInfoPtr__dispose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Disposable>.NativeClassPtr, "_dispose");
            Disposable.NativeMethodInfoPtr__ctor_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Disposable>.NativeClassPtr, 100665558);
            Disposable.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Disposable>.NativeClassPtr, 100665559);
            Disposable.NativeMethodInfoPtr_Create_Public_Static_IDisposable_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Disposable>.NativeClassPtr, 100665560);
        }

        public unsafe Il2CppSystem.Action _dispose
        {
            get
            {
                // Reads the raw object pointer stored at the field's runtime offset; zero becomes
                // null, otherwise the pool yields an Action wrapper.
                IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Disposable.NativeFieldInfoPtr__dispose));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr) : null;
            }
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                // Writes through the write-barrier stub rather than a plain store, so the
                // runtime's garbage collector learns of the new reference; null stores a zero
                // pointer.
                IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Disposable.NativeFieldInfoPtr__dispose)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Static pointers filled once by the static constructor and read by the constructor,
        /// Dispose, Create and the _dispose property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__dispose;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_IDisposable_Action_0;
    }
}
