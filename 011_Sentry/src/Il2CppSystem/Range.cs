/*
 * Exposes the native Range class from Sentry.dll as a managed wrapper in which every shown member
 * forwards to the native runtime rather than computing anything itself. The static constructor
 * resolves the class, its two backing fields and its methods into pointers, and the wrappers read
 * those pointers on each call. A call packs its arguments as native pointers, invokes through
 * il2cpp_runtime_invoke, rethrows any native exception, and then converts the raw result: zero
 * becomes null, references are pooled wrappers, value types are unboxed and copied. Virtual
 * members look up the override on the object's own class, while non-virtual and static members
 * call the stored pointer directly. The two backing-field properties at the end skip the runtime
 * call entirely and touch object memory at the field offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2CppSystem
{
    public class Range : Object
    {
        private static readonly nint NativeFieldInfoPtr__Start_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__End_k__BackingField;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Index_Index_0;
        private static readonly nint NativeMethodInfoPtr_get_EqualityContract_Protected_Virtual_New_get_Type_0;
        private static readonly nint NativeMethodInfoPtr_get_Start_Public_get_Index_0;
        private static readonly nint NativeMethodInfoPtr_set_Start_Public_set_Void_Index_0;
        private static readonly nint NativeMethodInfoPtr_get_End_Public_get_Index_0;
        private static readonly nint NativeMethodInfoPtr_set_End_Public_set_Void_Index_0;
        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly nint NativeMethodInfoPtr_StartAt_Public_Static_Range_Index_0;
        private static readonly nint NativeMethodInfoPtr_EndAt_Public_Static_Range_Index_0;
        private static readonly nint NativeMethodInfoPtr_get_All_Public_Static_get_Range_0;
        private static readonly nint NativeMethodInfoPtr_GetOffsetAndLength_Public_ValueTuple_2_Int32_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_PrintMembers_Protected_Virtual_New_Boolean_StringBuilder_0;
        private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Range_Range_0;
        private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Range_Range_0;
        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_Range_0;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_New_Range_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_Range_0;
        private static readonly nint NativeMethodInfoPtr_Deconstruct_Public_Void_byref_Index_byref_Index_0;
        /// <summary>
        /// Like the other virtual wrappers, this getter resolves its target through
        /// il2cpp_object_get_virtual_method on the object itself, so an override in a native
        /// subclass is the one that runs.
        /// </summary>
        public virtual unsafe Type EqualityContract
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The exception check comes before ret is read, so a failed call throws instead of
                // returning a value. A zero result maps to null, and any other pointer is wrapped
                // through Il2CppObjectPool.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EqualityContract_Protected_Virtual_New_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return ret == 0 ? null : Il2CppObjectPool.Get<Type>(ret);
            }
        }
        public unsafe Index Start
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Start is invoked through its stored pointer without virtual lookup. Index comes
                // back boxed, so il2cpp_object_unbox gives the address of the value inside the
                // box, and the dereference copies it out.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Start_Public_get_Index_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return *(Index*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        public unsafe Index End
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same unbox-and-copy path as Start, using the End getter pointer.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_End_Public_get_Index_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return *(Index*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public override unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native string result is converted to a managed string before it is returned.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return IL2CPP.Il2CppStringToManaged(ret);
        }

        public static unsafe Range All
        {
            get
            {
                // Static call: the instance argument is 0 and no argument array is passed. A zero
                // result becomes null.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_All_Public_Static_get_Range_0, 0, null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return ret == 0 ? null : Il2CppObjectPool.Get<Range>(ret);
            }
        }

        public virtual unsafe bool PrintMembers(Il2CppSystem.Text.StringBuilder builder)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Arguments go into a stack array of native pointers, one per parameter in order.
            // builder uses Il2CppObjectBaseToPtr rather than the NotNull form. The boxed bool
            // result is unboxed and copied.
            nint* __args = stackalloc nint[1] {IL2CPP.Il2CppObjectBaseToPtr(builder)}; var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PrintMembers_Protected_Virtual_New_Boolean_StringBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }

        public static unsafe bool operator !=(Range left, Range right)
        {
            // Both operands use Il2CppObjectBaseToPtr, not the NotNull form, so how a null Range
            // is handled is left to the native operator. The call is static, so the instance
            // pointer is 0.
            nint* __args = stackalloc nint[2] {IL2CPP.Il2CppObjectBaseToPtr(left), IL2CPP.Il2CppObjectBaseToPtr(right)}; var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Range_Range_0, 0, (void**) __args, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }

        public static unsafe bool operator ==(Range left, Range right)
        {
            // Equality calls its own native method, separate from the one behind !=. Neither
            // operator is derived by negating the other.
            nint* __args = stackalloc nint[2] {IL2CPP.Il2CppObjectBaseToPtr(left), IL2CPP.Il2CppObjectBaseToPtr(right)}; var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Range_Range_0, 0, (void**) __args, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }

        public override unsafe int GetHashCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The hash and both Equals overloads dispatch virtually, so they follow whatever
            // overrides the native object's class supplies.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return *(int*) IL2CPP.il2cpp_object_unbox(ret);
        }

        public override unsafe bool Equals(Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // obj may be any native Object. Its pointer goes through unchanged, and the native
            // side decides how a different type compares.
            nint* __args = stackalloc nint[1] {IL2CPP.Il2CppObjectBaseToPtr(obj)}; var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }

        public virtual unsafe bool Equals(Range other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This overload calls a separate native method from Equals(Object). A call with a
            // Range argument binds here at compile time.
            nint* __args = stackalloc nint[1] {IL2CPP.Il2CppObjectBaseToPtr(other)}; var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_Range_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }

        public virtual unsafe Range Method_Public_Virtual_New_Range_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Returns the Range produced by the native virtual method. As with the other reference
            // results, zero maps to null.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_Range_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return ret == 0 ? null : Il2CppObjectPool.Get<Range>(ret);
        }


        /// <summary>
        /// The chained this(...) first allocates a native Range with il2cpp_object_new and binds
        /// this wrapper to it. Only then does the body run the native protected constructor on that
        /// object, with original as its argument.
        /// </summary>
        public unsafe Range(Range original) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Range>.NativeClassPtr))
        {
            nint* __args = stackalloc nint[1] {IL2CPP.Il2CppObjectBaseToPtr(original)}; var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_Range_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        }



        /// <summary>
        /// C# runs this before any static member is used or any instance is created. The class
        /// pointer is stored first and il2cpp_runtime_class_init initializes the native class.
        /// After that, fields are resolved by name and methods by numeric token.
        /// </summary>
        static Range()
        {
            Il2CppClassPointerStore<Range>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "System", "Range");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Range>.NativeClassPtr);
            // These field pointers are what il2cpp_field_get_offset reads in the raw accessors at
            // the end. A wrong name here would send those accessors to the wrong memory.
            NativeFieldInfoPtr__Start_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Range>.NativeClassPtr, "<Start>k__BackingField");
            NativeFieldInfoPtr__End_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Range>.NativeClassPtr, "<End>k__BackingField");
            // The method pointers are resolved by the token values passed here, one per pointer
            // field declared above.
            NativeMethodInfoPtr__ctor_Public_Void_Index_Index_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Range>.NativeClassPtr, 100666438);
            NativeMethodInfoPtr_get_EqualityContract_Protected_Virtual_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Range>.NativeClassPtr, 100666439);
            NativeMethodInfoPtr_get_Start_Public_get_Index_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Range>.NativeClassPtr, 100666440);
            NativeMethodInfoPtr_set_Start_Public_set_Void_Index_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Range>.NativeClassPtr, 100666441);
            NativeMethodInfoPtr_get_End_Public_get_Index_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Range>.NativeClassPtr, 100666442);
            NativeMethodInfoPtr_set_End_Public_set_Void_Index_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Range>.NativeClassPtr, 100666443);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Range>.NativeClassPtr, 100666444);
            NativeMethodInfoPtr_StartAt_Public_Static_Range_Index_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Range>.NativeClassPtr, 100666445);
            NativeMethodInfoPtr_EndAt_Public_Static_Range_Index_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Range>.NativeClassPtr, 100666446);
            NativeMethodInfoPtr_get_All_Public_Static_get_Range_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Range>.NativeClassPtr, 100666447);
            NativeMethodInfoPtr_GetOffsetAndLength_Public_ValueTuple_2_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Range>.NativeClassPtr, 100666448);
            NativeMethodInfoPtr_PrintMembers_Protected_Virtual_New_Boolean_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Range>.NativeClassPtr, 100666449);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Range_Range_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Range>.NativeClassPtr, 100666450);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Range_Range_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Range>.NativeClassPtr, 100666451);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Range>.NativeClassPtr, 100666452);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Range>.NativeClassPtr, 100666453);
            NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_Range_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Range>.NativeClassPtr, 100666454);
            NativeMethodInfoPtr_Method_Public_Virtual_New_Range_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Range>.NativeClassPtr, 100666455);
            NativeMethodInfoPtr__ctor_Protected_Void_Range_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Range>.NativeClassPtr, 100666456);
            NativeMethodInfoPtr_Deconstruct_Public_Void_byref_Index_byref_Index_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Range>.NativeClassPtr, 100666457);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without allocating or running any
        /// constructor. The copy constructor chains here after il2cpp_object_new.
        /// </summary>
        public Range(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the Index straight at the object's address plus the field offset, with
        /// no runtime invoke and no exception check. For example, an object at 4096 with an offset
        /// of 16 keeps the value at 4112. Writes bypass any native setter logic.
        /// </summary>
        public unsafe Index _Start_k__BackingField
        {
            get {  return *(Index*) ((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Start_k__BackingField))); }
            set { *(Index*) ((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Start_k__BackingField))) = value; }
        }

        /// <summary>
        /// Same direct memory access for End. The offset is queried through il2cpp_field_get_offset
        /// on every get and set rather than cached.
        /// </summary>
        public unsafe Index _End_k__BackingField
        {
            get {  return *(Index*) ((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__End_k__BackingField))); }
            set { *(Index*) ((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__End_k__BackingField))) = value; }
        }
    }
}
