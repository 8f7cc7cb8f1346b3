/*
 * Wraps a native generic object from Assembly-CSharp.dll so managed code can read and write its
 * array field and two int fields, and can call its Sort, Clear, GetEnumerator and ToString
 * methods. Each static constructor first builds the closed native class for T and records it in
 * Il2CppClassPointerStore. It then initializes that class, and only after that resolves the field
 * and method handles that every accessor needs later. Field accessors add a field's runtime offset
 * to the object's native address and read or write that slot directly. Method wrappers pass the
 * object pointer and any arguments to il2cpp_runtime_invoke and rethrow native exceptions; two
 * nested wrappers give typed access to classes nested in the native class.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// T must be a reference type, and Il2CppClassPointerStore&lt;T&gt; must already hold T's native
/// class pointer, because the static constructor reads it to close the native generic type.
/// </summary>
public class CircleBuffer<T> : Il2CppSystem.Object where T : class
{
    /// <summary>
    /// Wraps an existing native object at the given address and allocates nothing natively. The
    /// base stores the pointer, and every accessor below recovers it through
    /// Il2CppObjectBaseToPtrNotNull.
    /// </summary>
    public unsafe CircleBuffer(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Runs once per closed T before any member is used, so every handle field below is set by the
    /// time instance code reads it.
    /// </summary>
    static CircleBuffer()
    {
        // Finds the open class CircleBuffer`1 in Assembly-CSharp.dll with an empty namespace,
        // turns it into a runtime Type, closes it over T's native type with MakeGenericType, and
        // stores the resulting class handle. For example, CircleBuffer<Foo> and CircleBuffer<Bar>
        // each get their own class pointer and their own handles.
        Il2CppClassPointerStore<CircleBuffer<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CircleBuffer`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        })).TypeHandle.value);
        // Runs the native class's own static initialization before any field or method lookup, so
        // native statics are ready before a wrapped method is first invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CircleBuffer<T>>.NativeClassPtr);
        // Field handles are found by native field name on the closed class. Later code uses only
        // their offsets, through il2cpp_field_get_offset, so accessors do no name lookup per call.
        NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircleBuffer<T>>.NativeClassPtr, "data");
        NativeFieldInfoPtr_idx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircleBuffer<T>>.NativeClassPtr, "idx");
        NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircleBuffer<T>>.NativeClassPtr, "count");
        // Method handles are resolved by token against the closed class, so each handle refers to
        // the method as instantiated for this T. The wrappers below pass these handles straight to
        // il2cpp_runtime_invoke.
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircleBuffer<T>>.NativeClassPtr, 100664745);
        NativeMethodInfoPtr_Sort_Public_Void_IComparer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircleBuffer<T>>.NativeClassPtr, 100664746);
        NativeMethodInfoPtr_Add_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircleBuffer<T>>.NativeClassPtr, 100664747);
        NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircleBuffer<T>>.NativeClassPtr, 100664748);
        NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircleBuffer<T>>.NativeClassPtr, 100664749);
        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircleBuffer<T>>.NativeClassPtr, 100664750);
        // This ToString handle is the declaration, not necessarily the override that runs;
        // ToString re-resolves it against the object's runtime class on every call.
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircleBuffer<T>>.NativeClassPtr, 100664751);
    }

    /// <summary>
    /// Typed view over a native class nested in the outer one, closed over the same T by its own
    /// static constructor.
    /// </summary>
    [ObfuscatedName("CircleBuffer`1/<GetEnumerator>d__7")]
    public sealed class _GetEnumerator_d__7 : Il2CppSystem.Object
    {
        public unsafe _GetEnumerator_d__7(IntPtr pointer) : base(pointer) { }

        static _GetEnumerator_d__7()
        {
            // The nested class is found through the outer closed class pointer, so
            // CircleBuffer<T>'s entry in Il2CppClassPointerStore must already be filled when this
            // runs. The nested definition is then closed over T in the same way as the outer
            // class.
            Il2CppClassPointerStore<CircleBuffer<T>._GetEnumerator_d__7>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CircleBuffer<T>>.NativeClassPtr, "<GetEnumerator>d__7"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            // Initializes the nested native class before its field offsets and methods are looked
            // up, mirroring the outer static constructor's order.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CircleBuffer<T>._GetEnumerator_d__7>.NativeClassPtr);
            // Handles for the four instance fields named in quotes. Each accessor below reads or
            // writes at the offset derived from one of these handles.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircleBuffer<T>._GetEnumerator_d__7>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircleBuffer<T>._GetEnumerator_d__7>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircleBuffer<T>._GetEnumerator_d__7>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircleBuffer<T>._GetEnumerator_d__7>.NativeClassPtr, "<i>5__2");
            // Method handles resolved by token on the closed nested class; the wrappers below
            // invoke them without building argument arrays.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircleBuffer<T>._GetEnumerator_d__7>.NativeClassPtr, 100664752);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircleBuffer<T>._GetEnumerator_d__7>.NativeClassPtr, 100664753);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircleBuffer<T>._GetEnumerator_d__7>.NativeClassPtr, 100664754);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircleBuffer<T>._GetEnumerator_d__7>.NativeClassPtr, 100664755);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircleBuffer<T>._GetEnumerator_d__7>.NativeClassPtr, 100664756);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircleBuffer<T>._GetEnumerator_d__7>.NativeClassPtr, 100664757);
        }

        /// <summary>
        /// Reads and writes the native int in place. The raw write skips the write barrier, which
        /// holds only because this slot stores no object reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The slot address is the object base plus the field offset. For example, a base
                // of 0x1000 and an offset of 0x10 gives the int at 0x1010.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Read-only view of the stored item slot of type T; no setter is provided.
        /// </summary>
        public unsafe T __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // The slot's address is passed with the first flag set, so the helper dereferences
                // the slot itself before producing the T.
                return IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
            }
        }

        /// <summary>
        /// Returns the wrapper of the outer buffer referenced by this object, or null when the
        /// native slot holds zero.
        /// </summary>
        public unsafe CircleBuffer<T> __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                CircleBuffer<T> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get maps the nonzero native pointer to a managed
                    // CircleBuffer<T> wrapper.
                    result = Il2CppObjectPool.Get<CircleBuffer<T>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Object references go through FieldWriteWbarrierStub rather than a raw store, so
                // the native garbage collector's write barrier sees the new reference; a null
                // value is stored as a zero pointer.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Same unchecked in-place int access as the int above, at this field's own offset.
        /// </summary>
        public unsafe int _i_5__2
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
            }
        }

        /// <summary>
        /// The first Il2CppObjectBaseToPtrNotNull call only checks that the wrapper still has a
        /// native object. The native Dispose then runs with no arguments.
        /// </summary>
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // An exception that the native call reported through exc is raised here as a managed
            // exception, so callers see failures as throws rather than as silent returns.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Asks the native enumerator to advance and reports whether it produced an item.
        /// </summary>
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns a value-type result boxed, so the bool is read from
            // the unboxed payload. This happens only after the exception check, because a failed
            // call leaves no result to read.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        public unsafe T Current
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Here the invoke result is the item pointer itself rather than a field address,
                // so the first flag is off.
                return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
            }
        }

        /// <summary>
        /// Forwards to the native Reset and raises any exception it reports.
        /// </summary>
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-generic Current of the same native object, returned as Il2CppSystem.Object; a zero
        /// result becomes null instead of a wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Object NonGenericCurrent
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                return result;
            }
        }

        /// <summary>
        /// Static handles for this nested closed class. They are separate from the same-named
        /// handles of the other nested wrapper and of the outer class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }

    /// <summary>
    /// Same shape as the nested wrapper above, but its item slot and its typed Current are
    /// Il2CppSystem.Object rather than T.
    /// </summary>
    [ObfuscatedName("CircleBuffer`1/<System-Collections-IEnumerable-GetEnumerator>d__8")]
    public sealed class _System_Collections_IEnumerable_GetEnumerator_d__8 : Il2CppSystem.Object
    {
        public _System_Collections_IEnumerable_GetEnumerator_d__8(IntPtr pointer) : base(pointer) { }

        static _System_Collections_IEnumerable_GetEnumerator_d__8()
        {
            // Resolved through the outer class pointer, with the same order requirement as the
            // other nested wrapper.
            Il2CppClassPointerStore<CircleBuffer<T>._System_Collections_IEnumerable_GetEnumerator_d__8>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CircleBuffer<T>>.NativeClassPtr, "<System-Collections-IEnumerable-GetEnumerator>d__8"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CircleBuffer<T>._System_Collections_IEnumerable_GetEnumerator_d__8>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircleBuffer<T>._System_Collections_IEnumerable_GetEnumerator_d__8>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircleBuffer<T>._System_Collections_IEnumerable_GetEnumerator_d__8>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircleBuffer<T>._System_Collections_IEnumerable_GetEnumerator_d__8>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircleBuffer<T>._System_Collections_IEnumerable_GetEnumerator_d__8>.NativeClassPtr, "<i>5__2");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircleBuffer<T>._System_Collections_IEnumerable_GetEnumerator_d__8>.NativeClassPtr, 100664758);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircleBuffer<T>._System_Collections_IEnumerable_GetEnumerator_d__8>.NativeClassPtr, 100664759);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircleBuffer<T>._System_Collections_IEnumerable_GetEnumerator_d__8>.NativeClassPtr, 100664760);
            // This typed Current getter belongs to an IEnumerator of System.Object, which is why
            // Current below returns Il2CppSystem.Object and not T.
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircleBuffer<T>._System_Collections_IEnumerable_GetEnumerator_d__8>.NativeClassPtr, 100664761);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircleBuffer<T>._System_Collections_IEnumerable_GetEnumerator_d__8>.NativeClassPtr, 100664762);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircleBuffer<T>._System_Collections_IEnumerable_GetEnumerator_d__8>.NativeClassPtr, 100664763);
        }

        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Unlike the T-typed slot in the other nested wrapper, this reference slot has both a
        /// getter and a setter. Zero reads as null, and writes go through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Same owner-reference accessor as in the other nested wrapper, with null stored and read
        /// as a zero pointer.
        /// </summary>
        public unsafe CircleBuffer<T> __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                CircleBuffer<T> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<CircleBuffer<T>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Unchecked in-place int access at this field's offset.
        /// </summary>
        public unsafe int _i_5__2
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
            }
        }

        /// <summary>
        /// Checks the native pointer, runs the native Dispose, and then raises any reported
        /// exception.
        /// </summary>
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same boxed-bool unwrapping as the other MoveNext, after the exception check.
        /// </summary>
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Current and NonGenericCurrent both return Il2CppSystem.Object here, but they invoke
        /// different native getters resolved from different tokens.
        /// </summary>
        public unsafe Il2CppSystem.Object Current
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                return result;
            }
        }

        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-generic Current; a zero result becomes null.
        /// </summary>
        public unsafe Il2CppSystem.Object NonGenericCurrent
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                return result;
            }
        }

        /// <summary>
        /// Handles for this nested class only, set once by its static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }

    /// <summary>
    /// Native array field of T. The getter wraps whatever array pointer the slot holds at the time
    /// of the read, so a replacement made natively shows up on the next read.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> data
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
            // Reads the raw array pointer out of the slot and builds an Il2CppArrayBase<T> view
            // over that native array.
            return Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(IntPtr*)(void*)ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The array reference is stored through the write barrier, like the other reference
            // fields.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Int field read and written in place at its offset. No range check happens here, so any value
    /// a caller writes reaches the native object unchanged.
    /// </summary>
    public unsafe int idx
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idx));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idx)) = value;
        }
    }

    /// <summary>
    /// Same unchecked in-place int access as idx, at this field's own offset.
    /// </summary>
    public unsafe int count
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
        }
    }

    /// <summary>
    /// Passes the comparer to the native Sort. The ordering work runs in native code, and any
    /// exception it throws comes back through exc.
    /// </summary>
    public unsafe void Sort(Il2CppSystem.Collections.Generic.IComparer<T> comparer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // il2cpp_runtime_invoke takes an array of argument pointers. One stack slot holds the
        // comparer's native object pointer, because a reference argument is passed as that pointer
        // and not as the address of a copy.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(comparer);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sort_Public_Void_IComparer_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes no arguments, so a null argument array is passed to the native Clear.
    /// </summary>
    public unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the object from the native GetEnumerator as a pooled wrapper typed as
    /// IEnumerator&lt;T&gt;, or null when native code returns zero.
    /// </summary>
    public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> GetEnumerator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Collections.Generic.IEnumerator<T> result;
        // The zero check keeps Il2CppObjectPool.Get from being asked to wrap a null native
        // pointer.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Non-generic counterpart of GetEnumerator, with the same null handling, typed as
    /// Il2CppSystem.Collections.IEnumerator.
    /// </summary>
    public virtual unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Collections.IEnumerator result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Overrides managed ToString so that it returns the native object's own string form.
    /// </summary>
    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** intPtr = null;
        // il2cpp_object_get_virtual_method looks up the override of the stored ToString handle on
        // this object's runtime class, so a derived native class's ToString runs; invoking the
        // handle directly would run only the declared body.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Converts the returned native string into a managed string.
        return IL2CPP.Il2CppStringToManaged(value);
    }

    /// <summary>
    /// Field and method handles are set once by the static constructor and stay fixed for the life
    /// of the closed type; each closed T has its own set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_data;

    private static readonly IntPtr NativeFieldInfoPtr_idx;

    private static readonly IntPtr NativeFieldInfoPtr_count;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Sort_Public_Void_IComparer_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
}
