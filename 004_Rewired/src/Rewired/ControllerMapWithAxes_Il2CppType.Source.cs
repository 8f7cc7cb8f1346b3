/*
 * Gives managed code access to two nested classes of ControllerMapWithAxes whose objects live in
 * the native IL2CPP runtime. ControllerMapState reads and writes its fields in place: it takes the
 * native object's address and adds a field offset asked of the runtime. Reference fields go
 * through the object pool on reads and through a write barrier on writes. ConflictEnumerator's
 * static constructor resolves its native class, then its field and method handles. Each of its
 * wrapper members then invokes one native method, rethrows any native exception as a managed one,
 * and converts the raw result. Value results are unboxed, and reference results are wrapped, or
 * returned as null for a zero pointer.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Rewired;

public partial class ControllerMapWithAxes : Rewired.ControllerMap
{
    public sealed partial class ControllerMapState : Il2CppSystem.Object
    {
        /// <summary>
        /// The offset is fetched from the runtime on every access instead of being kept, so each
        /// get and set computes base address plus offset. For example, an object at 0x1000 with an
        /// offset of 0x10 has its Int32 read from 0x1010.
        /// </summary>
        public unsafe System.Int32 Index
        {
            get
            {
                // The NotNull conversion yields the native object's address, so the arithmetic
                // never starts from a zero base.
                var ptr = (nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
                return *(System.Int32*)ptr;
            }
            set
            {
                var ptr = (nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
                *(System.Int32*)ptr = value;
            }
        }
        /// <summary>
        /// The field holds a pointer to a native object. A zero pointer reads back as null, and any
        /// other value is handed to the object pool, which returns a managed wrapper for it.
        /// </summary>
        public unsafe Rewired.ActionElementMap PrimaryElement
        {
            get
            {
                var ptr = (nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryElement));
                nint obj_ptr = *(nint*)ptr;
                // Comparing against zero before calling the pool keeps an empty field from being
                // wrapped.
                return obj_ptr is not (nint)0 ? Il2CppObjectPool.Get<Rewired.ActionElementMap>(obj_ptr) : null;
            }
            set
            {
                var ptr = (nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryElement));
                // The store goes through the write-barrier stub rather than a plain pointer write,
                // so the runtime's garbage collector is told of the new reference. A null value
                // converts to a zero pointer, which clears the field.
                IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same raw Int32 access as Index, but through the handle conflictFieldPtr15.
        /// </summary>
        public unsafe System.Int32 Flags
        {
            get
            {
                var ptr = (nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(conflictFieldPtr15));
                return *(System.Int32*)ptr;
            }
            set
            {
                var ptr = (nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(conflictFieldPtr15));
                *(System.Int32*)ptr = value;
            }
        }
        /// <summary>
        /// Same pattern as PrimaryElement: a zero pointer reads as null, and writes go through the
        /// write barrier. Only the field handle differs.
        /// </summary>
        public unsafe Rewired.ActionElementMap SecondaryElement
        {
            get
            {
                var ptr = (nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryElement));
                nint obj_ptr = *(nint*)ptr;
                return obj_ptr is not (nint)0 ? Il2CppObjectPool.Get<Rewired.ActionElementMap>(obj_ptr) : null;
            }
            set
            {
                var ptr = (nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryElement));
                IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The field stores a reference to a native generic enumerator. The getter wraps whatever
        /// the field currently points to, or returns null for zero. The setter replaces that
        /// reference through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ElementAssignmentConflictInfo> Conflicts
        {
            get
            {
                var ptr = (nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Conflicts));
                nint obj_ptr = *(nint*)ptr;
                return obj_ptr is not (nint)0 ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ElementAssignmentConflictInfo>>(obj_ptr) : null;
            }
            set
            {
                var ptr = (nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Conflicts));
                IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    public sealed partial class ConflictEnumerator : Il2CppSystem.Object
    {
        /// <summary>
        /// These field handles are filled once in the static constructor below, each by looking up
        /// a native field name on the resolved class.
        /// </summary>
        private static readonly nint currentConflictFieldPtr;
        private static readonly nint NativeFieldInfoPtr_ConflictCount;
        private static readonly nint NativeFieldInfoPtr_ActionIndex;
        private static readonly nint NativeFieldInfoPtr_Owner;
        private static readonly nint NativeFieldInfoPtr_OldElement;
        private static readonly nint NativeFieldInfoPtr_NewElement;
        private static readonly nint NativeFieldInfoPtr_IsLocked;
        private static readonly nint NativeFieldInfoPtr_IsAssigning;
        private static readonly nint NativeFieldInfoPtr_PendingConflictInfo;
        private static readonly nint NativeFieldInfoPtr_ActionId;
        private static readonly nint nativeReplacementElementMap;
        private static readonly nint NativeFieldInfoPtr_ConflictEnumerator2;
        /// <summary>
        /// These method handles are filled in the static constructor by token, and each wrapper
        /// below passes its own handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_RunFinally_Private_Void_0;
        /// <summary>
        /// Calls the native generic GetEnumerator and wraps the returned enumerator, or gives null
        /// when the runtime returns a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
        {
            // The result is discarded, so this call only makes the wrapper fail early when it has
            // no native object, before the invoke runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            // The native method takes no arguments, hence the null argument array. If the native
            // side throws, exc receives a pointer to that exception.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            // Converts a nonzero exc into a managed exception, so ret is only used when the native
            // call completed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ElementAssignmentConflictInfo>>(ret);
        }
        /// <summary>
        /// Non-generic form of GetEnumerator, with the same zero-to-null conversion.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
        }
        /// <summary>
        /// The runtime hands back the Boolean boxed. Unboxing gives a pointer to the value inside
        /// the box, and that pointer is dereferenced for the result.
        /// </summary>
        public unsafe System.Boolean MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(ret);
        }
        /// <summary>
        /// ElementAssignmentConflictInfo is returned boxed. Dereferencing the unboxed pointer
        /// copies the struct into the returned value, as C# does for any struct read through a
        /// pointer.
        /// </summary>
        public unsafe Rewired.ElementAssignmentConflictInfo Current
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Rewired.ElementAssignmentConflictInfo*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// The native method returns void, so ret is ignored; only a thrown exception is surfaced.
        /// </summary>
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Invokes the native Dispose; as with Reset, there is no result, and failures surface only
        /// as a raised exception.
        /// </summary>
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Non-generic Current, which returns the object form, or null when the runtime returns
        /// zero.
        /// </summary>
        public unsafe Il2CppSystem.Object CurrentObject
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
            }
        }
        /// <summary>
        /// Runs the native RunFinally on this object; like Dispose, there is no result, and
        /// failures surface only as a raised exception.
        /// </summary>
        public unsafe void RunFinally()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunFinally_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Order matters here: the class pointer is stored first, because class initialisation and
        /// every field and method lookup below take it as input.
        /// </summary>
        static ConflictEnumerator()
        {
            // The nested class is found inside ControllerMapWithAxes' native class, so that outer
            // class pointer must already be resolved when this line runs.
            Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, "NCMDkUqDniAsShrXjaHGppsAzDQ");
            // Runs the native class's static initialisation before any of its fields or methods
            // are used through these handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr);
            // Each field is found by its native name. The managed names on the left are only what
            // this code calls the resulting handles.
            currentConflictFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "NuVnrlTavvGYEgMZhwgjSLwilSSG");
            NativeFieldInfoPtr_ConflictCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "NsLEWIBMBVGSwXePCZaULRETkiZ");
            NativeFieldInfoPtr_ActionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "wNSJsQuOfbQPTCkuxzljZjIjmsi");
            NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "HbFBVXVdulMdGSmvVCgeOcAyoyn");
            NativeFieldInfoPtr_OldElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "MNfOOTXlcukNfUlKQuDAwlepEAK");
            NativeFieldInfoPtr_NewElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "huNaLVeIBnybyolpmXMKELXPZCE");
            NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "JgrRRPnIJYeRFKDvcRjGruwTBfWB");
            NativeFieldInfoPtr_IsAssigning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "QqLdfsBGGoMLKzXMnVICRmVbbela");
            NativeFieldInfoPtr_PendingConflictInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "SUXJDFzbMLFZMebAufTyshOIhopg");
            NativeFieldInfoPtr_ActionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "BnWiActbSIJyipCgUWmlhPeYfJR");
            nativeReplacementElementMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "YcjDhxhxBJYAJXJaCGJefXcwEin");
            NativeFieldInfoPtr_ConflictEnumerator2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "gGXFHYrvNigebaPpSpAtcXMeUaO");
            // Each method is found by the metadata token passed to GetIl2CppMethodByToken rather
            // than by name, yielding the method-info pointer that il2cpp_runtime_invoke expects.
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, 100671413);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, 100671414);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, 100671415);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, 100671416);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, 100671417);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, 100671418);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, 100671419);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, 100671420);
            NativeMethodInfoPtr_RunFinally_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, 100671421);
        }
        /// <summary>
        /// Wraps an already existing native object at the given pointer; no native object is
        /// created here.
        /// </summary>
        public ConflictEnumerator(nint pointer) : base(pointer)
        {
        }
    }
}
