/*
 * Gives managed code typed access to two native Rewired objects. The first class reads and writes
 * the native instance's conflict-checking state directly: each property adds a field offset,
 * looked up through a cached field handle, to the object's native base address. The second class
 * forwards enumerator calls to the native methods through stored method handles. Nothing is cached
 * on the managed side, so every get reads native memory or calls into the runtime afresh.
 * Reference-typed fields come back as pooled wrapper objects, and a zero pointer comes back as
 * null. Value-typed fields are copied straight out of memory.
 */
namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Il2CppSystem.Object
    {
        public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
        {
            public sealed partial class ConflictCheckingFields2<T> : Il2CppSystem.Object where T : ControllerMap
            {
                /// <summary>
                /// Read-only from managed code because no setter is defined. PointerToValueGeneric
                /// with isFieldPointer true treats intPtr as the field's address and reads the
                /// value stored there, so T is resolved at run time from the field contents.
                /// </summary>
                public unsafe T Map
                {
                    get
                    {
                        // The field address is the native object's base pointer plus the offset
                        // the runtime reports for the cached field handle. For example, an object
                        // at 0x1000 with an offset of 0x18 reads from 0x1018.
                        // Il2CppObjectBaseToPtrNotNull makes the access fail at once if this
                        // wrapper has no native object.
                        nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictCheckingFields2<T>.CachedFieldPointer10));
                        return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(intPtr, isFieldPointer: true, valueTypeWouldBeBoxed: false);
                    }
                }

                /// <summary>
                /// Boolean flag that lives only in native memory. Getter and setter both recompute
                /// the address from CachedFieldPointer11, so a value written by native code is seen
                /// on the next get.
                /// </summary>
                public unsafe bool AllowConflicts
                {
                    get
                    {
                        nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictCheckingFields2<T>.CachedFieldPointer11));
                        // Casting to bool* reads a single byte at the field address. Any non-zero
                        // byte counts as true.
                        return *(bool*)intPtr;
                    }
                    set
                    {
                        *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictCheckingFields2<T>.CachedFieldPointer11)) = value;
                    }
                }

                /// <summary>
                /// Same pattern as AllowConflicts, backed by CachedFieldPointer12. The two flags
                /// are separate fields, and nothing here keeps them from both being true.
                /// </summary>
                public unsafe bool IgnoreConflicts
                {
                    get
                    {
                        nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictCheckingFields2<T>.CachedFieldPointer12));
                        return *(bool*)intPtr;
                    }
                    set
                    {
                        *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictCheckingFields2<T>.CachedFieldPointer12)) = value;
                    }
                }

                /// <summary>
                /// Backed by CachedFieldPointer13. The read and the write go straight to the native
                /// byte with no validation.
                /// </summary>
                public unsafe bool ShowWarnings
                {
                    get
                    {
                        nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictCheckingFields2<T>.CachedFieldPointer13));
                        return *(bool*)intPtr;
                    }
                    set
                    {
                        *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictCheckingFields2<T>.CachedFieldPointer13)) = value;
                    }
                }

                /// <summary>
                /// Backed by CachedFieldPointer14. Setting it here changes only the stored flag and
                /// runs no resolution logic.
                /// </summary>
                public unsafe bool IsResolved
                {
                    get
                    {
                        nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictCheckingFields2<T>.CachedFieldPointer14));
                        return *(bool*)intPtr;
                    }
                    set
                    {
                        *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictCheckingFields2<T>.CachedFieldPointer14)) = value;
                    }
                }

                /// <summary>
                /// Reference field that holds a pointer to a native list object rather than the
                /// list itself. The getter dereferences that pointer slot, and the setter replaces
                /// the pointer.
                /// </summary>
                public unsafe ConflictEntryList<T> Conflicts
                {
                    get
                    {
                        nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictCheckingFields2<T>.CachedFieldPointer15));
                        // Loads the object pointer stored in the field. A zero value means the
                        // native field is null.
                        nint intPtr2 = *(nint*)intPtr;
                        ConflictEntryList<T> o;
                        if (intPtr2 == 0)
                        {
                            o = null;
                        }
                        else
                        {
                            // Il2CppObjectPool.Get returns a managed wrapper for the native
                            // pointer, so two reads of the same field yield wrappers over the same
                            // native list.
                            o = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ConflictEntryList<T>>(intPtr2);
                        }

                        return o;
                    }
                    set
                    {
                        nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                        // Reference writes go through FieldWriteWbarrierStub instead of a plain
                        // store so the garbage collector's write barrier records the new
                        // reference. Il2CppObjectBaseToPtr turns a null value into a zero pointer,
                        // which clears the field.
                        Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictCheckingFields2<T>.CachedFieldPointer15)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                    }
                }

                /// <summary>
                /// Same type as Conflicts but a separate native field, CachedFieldPointer16.
                /// Assigning one list does not affect the other.
                /// </summary>
                public unsafe ConflictEntryList<T> Assignments
                {
                    get
                    {
                        nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictCheckingFields2<T>.CachedFieldPointer16));
                        // Zero here maps to a null return, the same as in Conflicts.
                        nint intPtr2 = *(nint*)intPtr;
                        ConflictEntryList<T> o;
                        if (intPtr2 == 0)
                        {
                            o = null;
                        }
                        else
                        {
                            o = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ConflictEntryList<T>>(intPtr2);
                        }

                        return o;
                    }
                    set
                    {
                        nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                        Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictCheckingFields2<T>.CachedFieldPointer16)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                    }
                }

                /// <summary>
                /// Backed by CachedFieldPointer17. It follows the same null-to-zero and
                /// write-barrier rules as the other reference properties.
                /// </summary>
                public unsafe InputMapCategory Category
                {
                    get
                    {
                        nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictCheckingFields2<T>.CachedFieldPointer17));
                        nint intPtr2 = *(nint*)intPtr;
                        InputMapCategory o;
                        if (intPtr2 == 0)
                        {
                            o = null;
                        }
                        else
                        {
                            o = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputMapCategory>(intPtr2);
                        }

                        return o;
                    }
                    set
                    {
                        nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                        Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictCheckingFields2<T>.CachedFieldPointer17)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                    }
                }

                /// <summary>
                /// Plain int stored in native memory. This code does not tie it to the length of
                /// Conflicts, so setting it leaves the list untouched, and changing the list does
                /// not update it.
                /// </summary>
                public unsafe int ConflictCount
                {
                    get
                    {
                        nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictCheckingFields2<T>.CachedFieldPointer18));
                        return *(int*)intPtr;
                    }
                    set
                    {
                        *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictCheckingFields2<T>.CachedFieldPointer18)) = value;
                    }
                }

                /// <summary>
                /// Typed as the base ControllerMap rather than T, so the wrapper is built as
                /// ControllerMap. Callers that need T must cast it themselves.
                /// </summary>
                public unsafe ControllerMap ConflictingMap
                {
                    get
                    {
                        nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictCheckingFields2<T>.CachedFieldPointer19));
                        nint intPtr2 = *(nint*)intPtr;
                        ControllerMap o;
                        if (intPtr2 == 0)
                        {
                            o = null;
                        }
                        else
                        {
                            // The pool wraps the pointer as ControllerMap even when the native
                            // object is a more derived map type.
                            o = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ControllerMap>(intPtr2);
                        }

                        return o;
                    }
                    set
                    {
                        nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                        Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictCheckingFields2<T>.CachedFieldPointer19)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                    }
                }

                /// <summary>
                /// The struct is copied by value out of native memory. Changing a field on the
                /// returned copy does not alter the stored value, so write the whole struct back
                /// through the setter.
                /// </summary>
                public unsafe ElementAssignmentConflictInfo LastConflict
                {
                    get
                    {
                        nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictCheckingFields2<T>.CachedFieldPointer20));
                        // Dereferencing as a struct pointer copies exactly
                        // sizeof(ElementAssignmentConflictInfo) bytes from the field address.
                        return *(ElementAssignmentConflictInfo*)intPtr;
                    }
                    set
                    {
                        *(ElementAssignmentConflictInfo*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictCheckingFields2<T>.CachedFieldPointer20)) = value;
                    }
                }

                /// <summary>
                /// Separate stored struct from LastConflict, backed by CachedFieldPointer21.
                /// Neither property copies into the other.
                /// </summary>
                public unsafe ElementAssignmentConflictInfo PendingConflict
                {
                    get
                    {
                        nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictCheckingFields2<T>.CachedFieldPointer21));
                        // Returns a snapshot copy. Later native changes do not show up in a value
                        // already returned.
                        return *(ElementAssignmentConflictInfo*)intPtr;
                    }
                    set
                    {
                        *(ElementAssignmentConflictInfo*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictCheckingFields2<T>.CachedFieldPointer21)) = value;
                    }
                }

                /// <summary>
                /// Holds a native enumerator object over conflict entries. A zero pointer comes
                /// back as null, and assigning null through the setter stores zero.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> ConflictEnumerator
                {
                    get
                    {
                        nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictCheckingFields2<T>.CachedFieldPointer22));
                        nint intPtr2 = *(nint*)intPtr;
                        Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> o;
                        if (intPtr2 == 0)
                        {
                            o = null;
                        }
                        else
                        {
                            o = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(intPtr2);
                        }

                        return o;
                    }
                    set
                    {
                        nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                        // The write barrier is needed here too, because the field holds a
                        // managed-heap reference.
                        Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictCheckingFields2<T>.CachedFieldPointer22)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                    }
                }
            }

            public sealed partial class ConflictCheckData<T> : Il2CppSystem.Object where T : ControllerMap
            {
                /// <summary>
                /// Native field handles for this class's instance fields, in the form
                /// il2cpp_field_get_offset takes. They are static and readonly, so all instances of
                /// a given T share them.
                /// </summary>
                private static readonly nint enumeratorSourceFieldInfoPtr;

                private static readonly nint NativeFieldInfoPtr_Slot02;


                private static readonly nint NativeFieldInfoPtr_Slot03;


                private static readonly nint NativeFieldInfoPtr_Slot04;


                private static readonly nint enumeratorCountFieldInfoPtr;


                private static readonly nint NativeFieldInfoPtr_Slot06;


                private static readonly nint NativeFieldInfoPtr_Slot07;


                private static readonly nint enumeratorOffsetFieldInfoPtr;


                private static readonly nint NativeFieldInfoPtr_Slot09;


                private static readonly nint NativeFieldInfoPtr_SecondaryValue;


                private static readonly nint NativeFieldInfoPtr_Slot11;


                private static readonly nint NativeFieldInfoPtr_Slot12;


                private static readonly nint NativeFieldInfoPtr_IsAssigned;


                private static readonly nint NativeFieldInfoPtr_IsReplaced;


                private static readonly nint NativeFieldInfoPtr_IsRemoved;


                private static readonly nint NativeFieldInfoPtr_IsConflictResolved;


                private static readonly nint NativeFieldInfoPtr_PrimaryEntryList;


                private static readonly nint assignmentsFieldInfoPtr;


                private static readonly nint NativeFieldInfoPtr_Slot19;


                private static readonly nint NativeFieldInfoPtr_Slot20;


                private static readonly nint NativeFieldInfoPtr_Slot21;


                private static readonly nint NativeFieldInfoPtr_Slot22;


                private static readonly nint NativeFieldInfoPtr_Slot23;


                private static readonly nint enumeratorPendingFieldInfoPtr;


                /// <summary>
                /// Native method handles. Each wrapper method below passes exactly one of these to
                /// il2cpp_runtime_invoke as the method to run on this object.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;


                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;


                private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;


                private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;


                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;


                private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;


                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;


                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;


                private static readonly nint NativeMethodInfoPtr_Cleanup_Private_Void_0;

                /// <summary>
                /// Calls the native generic GetEnumerator with no arguments, which is why the
                /// argument array is null. A zero result is returned as null, and anything else is
                /// returned as a pooled wrapper.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
                {
                    // The result is discarded. The call only makes the method fail before invoking
                    // if this wrapper has no native object.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    nint exc = default(nint);
                    // exc receives a pointer to any exception thrown by the native code, and stays
                    // zero when the call succeeds.
                    nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConflictCheckData<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, ref exc);
                    // Has to run before num is used, because num is not a valid result when the
                    // native call threw. This rethrows the native exception as a managed one.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    nint intPtr = num;
                    Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> o;
                    if (num == 0)
                    {
                        o = null;
                    }
                    else
                    {
                        o = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(intPtr);
                    }

                    return o;
                }

                /// <summary>
                /// Non-generic counterpart of the method above. It follows the same invoke,
                /// exception check and null-or-wrap steps, but wraps the result as
                /// Il2CppSystem.Collections.IEnumerator.
                /// </summary>
                public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    nint exc = default(nint);
                    nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConflictCheckData<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, ref exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    nint intPtr = num;
                    Il2CppSystem.Collections.IEnumerator o;
                    if (num == 0)
                    {
                        o = null;
                    }
                    else
                    {
                        o = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
                    }

                    return o;
                }

                /// <summary>
                /// Advances the native enumerator. Per the IEnumerator contract, call it and get
                /// true before reading Current.
                /// </summary>
                public unsafe bool MoveNext()
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    nint exc = default(nint);
                    // il2cpp_runtime_invoke returns value-type results boxed, so num points to a
                    // boxed bool rather than holding the bool itself.
                    nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConflictCheckData<T>.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, ref exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    // il2cpp_object_unbox yields the address of the boxed payload, and
                    // dereferencing it reads the bool.
                    return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
                }

                /// <summary>
                /// Reads the native enumerator's current element. Each get makes a new runtime call
                /// and returns a fresh copy of the struct.
                /// </summary>
                public unsafe ElementAssignmentConflictInfo Current
                {
                    get
                    {
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                        nint exc = default(nint);
                        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConflictCheckData<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, ref exc);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                        // The boxed struct is unboxed and copied, so changes to the returned value
                        // do not reach the enumerator.
                        return *(ElementAssignmentConflictInfo*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
                    }
                }

                /// <summary>
                /// Invokes the native Reset. The return pointer is stored but never read because
                /// the native method returns void, so only the exception check matters.
                /// </summary>
                public unsafe void System_Collections_IEnumerator_Reset()
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    nint exc = default(nint);
                    // An exception raised natively, for example by a Reset the enumerator does not
                    // support, surfaces through the next line.
                    nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConflictCheckData<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, ref exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Invokes the native Dispose. Like Reset, it relies only on the exception check
                /// and ignores the returned pointer.
                /// </summary>
                public unsafe void System_IDisposable_Dispose()
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    nint exc = default(nint);
                    nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConflictCheckData<T>.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, ref exc);
                    // Any native exception from Dispose is rethrown here as a managed exception.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }
        }
    }
}
