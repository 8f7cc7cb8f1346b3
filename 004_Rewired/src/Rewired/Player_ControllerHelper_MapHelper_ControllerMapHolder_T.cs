/*
 * Wraps two native IL2CPP classes so managed code can read and write their fields and call their
 * methods. ControllerMapInfo resolves its class and field handles once, in its static constructor.
 * Each of its properties then turns a field handle into a byte offset, adds that offset to the
 * native object's address, and reads or writes native memory there. Reference fields are written
 * through a write barrier and read back as pooled managed wrappers. Every member of
 * ControllerMapHolder<T> forwards to a native method through il2cpp_runtime_invoke, rethrows any
 * native exception, and converts the returned pointer or boxed value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;


namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class MapHelper : global::Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ControllerMapInfo : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Runs once, before any member of ControllerMapInfo is used, so every property
                    /// below finds its field handle already resolved. The class pointer has to be
                    /// stored first, because each GetIl2CppField call looks its field up on that
                    /// class pointer.
                    /// </summary>
                    static ControllerMapInfo()
                    {
                        // Looks the class up by assembly file, an empty namespace and its native
                        // name. The result is stored in Il2CppClassPointerStore, keyed by this
                        // wrapper type, and every later field lookup reads it back from there.
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "ZgRDTijhtRlqiGNmMEbDYFdnvgEO");
                        // Each handle is fetched by the native field's name. The offset is not
                        // stored here: the properties ask the runtime for the field's offset on
                        // every access.
                        NativeFieldInfoPtr_KUKcasQBiqUSNJAcwoMVjrbRzJm = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapInfo>.NativeClassPtr, "KUKcasQBiqUSNJAcwoMVjrbRzJm");
                        NativeFieldInfoPtr_LThSGwDMMqUhwrQtRNtvGDVGgPs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapInfo>.NativeClassPtr, "LThSGwDMMqUhwrQtRNtvGDVGgPs");
                        NativeFieldInfoPtr_MInhDhPGcXADzWcrYbkaKkJYEPOz = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapInfo>.NativeClassPtr, "MInhDhPGcXADzWcrYbkaKkJYEPOz");
                        NativeFieldInfoPtr_WEsTgJobhAzFHvaPwApjlACGCiz = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapInfo>.NativeClassPtr, "WEsTgJobhAzFHvaPwApjlACGCiz");
                        NativeFieldInfoPtr_WtKogyzNFtjMkGKfdovkRTpoLR = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapInfo>.NativeClassPtr, "WtKogyzNFtjMkGKfdovkRTpoLR");
                        NativeFieldInfoPtr_ZrtsHWneTRftoDETvKOJwfugcXd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapInfo>.NativeClassPtr, "ZrtsHWneTRftoDETvKOJwfugcXd");
                        NativeFieldInfoPtr_fnbqNslQlBLNOWRerIJQPacqoJm = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapInfo>.NativeClassPtr, "fnbqNslQlBLNOWRerIJQPacqoJm");
                        NativeFieldInfoPtr_xqYxCJYEXVyRnUYQHSlwXlOCaPQ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapInfo>.NativeClassPtr, "xqYxCJYEXVyRnUYQHSlwXlOCaPQ");
                        // These three handles are looked up under the same names as the static
                        // fields that hold them. They are read by Target, Weight and Source, in
                        // that order.
                        CategoryFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapInfo>.NativeClassPtr, "CategoryFieldPtr");
                        FlagsFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapInfo>.NativeClassPtr, "FlagsFieldPtr");
                        ModeFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapInfo>.NativeClassPtr, "ModeFieldPtr");
                    }

                    /// <summary>
                    /// Field handles shared by all instances. They are assigned only in the static
                    /// constructor, and readonly keeps them fixed afterwards.
                    /// </summary>
                    internal static readonly System.IntPtr CategoryFieldPtr;
                    internal static readonly System.IntPtr FlagsFieldPtr;
                    internal static readonly System.IntPtr ModeFieldPtr;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_KUKcasQBiqUSNJAcwoMVjrbRzJm;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_LThSGwDMMqUhwrQtRNtvGDVGgPs;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_MInhDhPGcXADzWcrYbkaKkJYEPOz;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_WEsTgJobhAzFHvaPwApjlACGCiz;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_WtKogyzNFtjMkGKfdovkRTpoLR;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_ZrtsHWneTRftoDETvKOJwfugcXd;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_fnbqNslQlBLNOWRerIJQPacqoJm;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_xqYxCJYEXVyRnUYQHSlwXlOCaPQ;
                    /// <summary>
                    /// Each int property follows the same pattern: take the native object's base
                    /// address, add the field's byte offset, and treat that address as an int.
                    /// Reads and writes go straight to native memory, so no managed copy of the
                    /// value exists and a value set here is what native code sees next.
                    /// </summary>
                    public unsafe int Priority
                    {
                        get
                        {
                            // il2cpp_field_get_offset gives the offset from the start of the
                            // object, header included. For example, with the object at address P
                            // and an offset of 0x18, the int is read at P + 0x18.
                            // Il2CppObjectBaseToPtrNotNull raises an exception instead of yielding
                            // a zero base address.
                            nint a = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KUKcasQBiqUSNJAcwoMVjrbRzJm));
                            return *(int*)a;
                        }
                        set
                        {
                            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KUKcasQBiqUSNJAcwoMVjrbRzJm)) = value;
                        }
                    }

                    /// <summary>
                    /// Weight uses the handle stored in FlagsFieldPtr, so it reads and writes
                    /// whichever native field that lookup resolved. Flags below uses a different
                    /// handle, NativeFieldInfoPtr_xqYxCJYEXVyRnUYQHSlwXlOCaPQ.
                    /// </summary>
                    public unsafe int Weight
                    {
                        get
                        {
                            nint a = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlagsFieldPtr));
                            return *(int*)a;
                        }
                        set
                        {
                            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlagsFieldPtr)) = value;
                        }
                    }

                    public unsafe int Flags
                    {
                        get
                        {
                            nint a = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xqYxCJYEXVyRnUYQHSlwXlOCaPQ));
                            return *(int*)a;
                        }
                        set
                        {
                            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xqYxCJYEXVyRnUYQHSlwXlOCaPQ)) = value;
                        }
                    }

                    /// <summary>
                    /// Priority, Weight, Flags, Length, Offset, Size, Channel and Layer each use
                    /// their own field handle. Assigning one of them writes only through that
                    /// handle's offset.
                    /// </summary>
                    public unsafe int Length
                    {
                        get
                        {
                            nint a = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LThSGwDMMqUhwrQtRNtvGDVGgPs));
                            return *(int*)a;
                        }
                        set
                        {
                            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LThSGwDMMqUhwrQtRNtvGDVGgPs)) = value;
                        }
                    }

                    /// <summary>
                    /// Reference field: the getter reads a native object pointer stored at the
                    /// field's address and wraps it. The setter stores a pointer through the
                    /// runtime's write barrier instead of a plain assignment.
                    /// </summary>
                    public unsafe AssignmentMode Source
                    {
                        get
                        {
                            // This is the address of the field slot inside this object, not the
                            // address of the object the field refers to.
                            nint a = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModeFieldPtr));
                            // Dereferencing the slot yields the referenced object's native
                            // address, which is zero when the field holds null.
                            nint b = *(IntPtr*)a;
                            AssignmentMode c;
                            // A zero pointer maps to a managed null rather than a wrapper, so
                            // callers must be ready for Source to be null.
                            if (b == 0)
                            {
                                c = null;
                            }
                            else
                            {
                                // Il2CppObjectPool.Get supplies a managed AssignmentMode wrapper
                                // for the native object at address b.
                                c = Il2CppObjectPool.Get<AssignmentMode>(b);
                            }

                            return c;
                        }
                        // The setter takes this object's address once and computes the slot
                        // address from it. The write barrier needs both the owning object and the
                        // slot.
                        set
                        {
                            nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // FieldWriteWbarrierStub stores the pointer and informs the garbage
                            // collector of the new reference; a plain pointer store would bypass
                            // that. The value is converted with Il2CppObjectBaseToPtr rather than
                            // the NotNull form, so assigning null stores a zero pointer.
                            IL2CPP.FieldWriteWbarrierStub(a, (nint)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(ModeFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    public unsafe int Offset
                    {
                        get
                        {
                            nint a = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fnbqNslQlBLNOWRerIJQPacqoJm));
                            return *(int*)a;
                        }
                        set
                        {
                            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fnbqNslQlBLNOWRerIJQPacqoJm)) = value;
                        }
                    }

                    public unsafe int Size
                    {
                        get
                        {
                            nint a = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZrtsHWneTRftoDETvKOJwfugcXd));
                            return *(int*)a;
                        }
                        set
                        {
                            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZrtsHWneTRftoDETvKOJwfugcXd)) = value;
                        }
                    }

                    /// <summary>
                    /// Target follows the same reference pattern as Source, for a global
                    /// ControllerMapList held in the field resolved as CategoryFieldPtr. A zero
                    /// pointer reads as null, and writes go through the write barrier.
                    /// </summary>
                    public unsafe global::ControllerMapList Target
                    {
                        get
                        {
                            nint a = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CategoryFieldPtr));
                            nint b = *(IntPtr*)a;
                            global::ControllerMapList c;
                            if (b == 0)
                            {
                                c = null;
                            }
                            else
                            {
                                c = Il2CppObjectPool.Get<global::ControllerMapList>(b);
                            }

                            return c;
                        }
                        set
                        {
                            nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.FieldWriteWbarrierStub(a, (nint)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(CategoryFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    public unsafe int Channel
                    {
                        get
                        {
                            nint a = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WEsTgJobhAzFHvaPwApjlACGCiz));
                            return *(int*)a;
                        }
                        set
                        {
                            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WEsTgJobhAzFHvaPwApjlACGCiz)) = value;
                        }
                    }

                    public unsafe int Layer
                    {
                        get
                        {
                            nint a = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WtKogyzNFtjMkGKfdovkRTpoLR));
                            return *(int*)a;
                        }
                        set
                        {
                            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WtKogyzNFtjMkGKfdovkRTpoLR)) = value;
                        }
                    }

                    /// <summary>
                    /// Map follows the same reference pattern, with a ControllerMap held in the
                    /// field whose handle is NativeFieldInfoPtr_MInhDhPGcXADzWcrYbkaKkJYEPOz.
                    /// </summary>
                    public unsafe ControllerMap Map
                    {
                        get
                        {
                            nint a = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MInhDhPGcXADzWcrYbkaKkJYEPOz));
                            // Zero here means the native field holds no map, and the getter
                            // returns null for it.
                            nint b = *(IntPtr*)a;
                            ControllerMap c;
                            if (b == 0)
                            {
                                c = null;
                            }
                            else
                            {
                                c = Il2CppObjectPool.Get<ControllerMap>(b);
                            }

                            return c;
                        }
                        set
                        {
                            nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Assigning null stores a zero pointer, so the native field no longer
                            // refers to any map.
                            IL2CPP.FieldWriteWbarrierStub(a, (nint)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MInhDhPGcXADzWcrYbkaKkJYEPOz)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }

                public sealed partial class ControllerMapHolder<T> : Il2CppSystem.Object where T : ControllerMap
                {
                    /// <summary>
                    /// Handles for the holder's native fields, named by role or slot position.
                    /// Unlike ControllerMapInfo, this class reaches the native object only through
                    /// method calls.
                    /// </summary>
                    private static readonly nint ElementCountFieldInfoPtr;
                    private static readonly nint Slot02FieldInfoPtr;
                    private static readonly nint Slot03FieldInfoPtr;
                    private static readonly nint Slot04FieldInfoPtr;
                    private static readonly nint ReadCountFieldInfoPtr;
                    private static readonly nint WeightFieldInfoPtr;
                    private static readonly nint Slot07FieldInfoPtr;
                    private static readonly nint Slot08FieldInfoPtr;
                    private static readonly nint Slot09FieldInfoPtr;
                    private static readonly nint Slot10FieldInfoPtr;
                    private static readonly nint Slot11FieldInfoPtr;
                    private static readonly nint Slot12FieldInfoPtr;
                    private static readonly nint Slot13FieldInfoPtr;
                    private static readonly nint Slot14FieldInfoPtr;
                    private static readonly nint FlagsValueFieldInfoPtr;
                    private static readonly nint Slot16FieldInfoPtr;
                    private static readonly nint ParentFieldInfoPtr;
                    private static readonly nint Slot18FieldInfoPtr;
                    private static readonly nint Slot19FieldInfoPtr;
                    private static readonly nint Slot20FieldInfoPtr;
                    private static readonly nint Slot21FieldInfoPtr;
                    private static readonly nint BufferFieldInfoPtr;
                    private static readonly nint Slot23FieldInfoPtr;
                    /// <summary>
                    /// One method handle per wrapper member below, each naming an explicitly
                    /// implemented interface method or MoveNext. Every wrapper invokes its method
                    /// on this same native object, so that object answers both enumerable and
                    /// enumerator calls.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                    private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    /// <summary>
                    /// Invokes the native generic GetEnumerator on this object and wraps the result
                    /// as an Il2Cpp IEnumerator&lt;T&gt;. A zero return becomes null.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
                    {
                        // Validates the wrapper before the invoke. The same call is made again as
                        // an argument, so that the native method receives this object's address.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr a = default;
                        void* b = null;
                        // The native method takes no parameters, so a null argument array is
                        // passed. The variable a, passed by ref, receives a native exception
                        // object if one is thrown; otherwise it stays zero.
                        IntPtr c = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, ref a);
                        // Turns a nonzero exception pointer into a managed exception and throws
                        // it. The return value c is therefore used only after a normal native
                        // return.
                        Il2CppException.RaiseExceptionIfNecessary(a);
                        nint d = c;
                        Il2CppSystem.Collections.Generic.IEnumerator<T> o;
                        // A zero result means the native call returned null, and no wrapper is
                        // created for it.
                        if (c == IntPtr.Zero)
                        {
                            o = null;
                        }
                        else
                        {
                            o = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(d);
                        }

                        return o;
                    }

                    /// <summary>
                    /// Same sequence as the generic version, but calls the non-generic
                    /// IEnumerable.GetEnumerator and wraps the result as
                    /// Il2CppSystem.Collections.IEnumerator.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr a = default;
                        void* b = null;
                        IntPtr c = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, ref a);
                        Il2CppException.RaiseExceptionIfNecessary(a);
                        nint d = c;
                        Il2CppSystem.Collections.IEnumerator o;
                        if (c == IntPtr.Zero)
                        {
                            o = null;
                        }
                        else
                        {
                            o = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(d);
                        }

                        return o;
                    }

                    /// <summary>
                    /// Advances the native enumeration and returns whether an element is available.
                    /// Under the IEnumerator contract, MoveNext is called before each read of
                    /// Current2 or CurrentObject.
                    /// </summary>
                    public unsafe bool MoveNext()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr a = default;
                        void* b = null;
                        IntPtr c = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, ref a);
                        Il2CppException.RaiseExceptionIfNecessary(a);
                        // il2cpp_runtime_invoke returns value-type results boxed. The bool is
                        // therefore read from the box's payload through il2cpp_object_unbox, not
                        // from c itself.
                        return *(bool*)IL2CPP.il2cpp_object_unbox(c);
                    }

                    /// <summary>
                    /// Reads the current element through the native IEnumerator&lt;T&gt;.Current
                    /// getter, with the same exception handling as the methods above.
                    /// </summary>
                    public unsafe T Current2
                    {
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr a = default;
                            void* b = null;
                            IntPtr c = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, ref a);
                            Il2CppException.RaiseExceptionIfNecessary(a);
                            // PointerToValueGeneric converts the returned pointer into T. Because
                            // T is constrained to ControllerMap, the result is a reference-type
                            // wrapper rather than a copied value.
                            return IL2CPP.PointerToValueGeneric<T>(c, false, true);
                        }
                    }

                    /// <summary>
                    /// Invokes the native IEnumerator.Reset. Any exception raised on the native
                    /// side surfaces here as a managed exception.
                    /// </summary>
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr a = default;
                        void* b = null;
                        IntPtr c = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, ref a);
                        Il2CppException.RaiseExceptionIfNecessary(a);
                    }

                    /// <summary>
                    /// Invokes the native Dispose. The method returns void, so the result pointer c
                    /// is never read; only the exception slot is checked.
                    /// </summary>
                    public unsafe void System_IDisposable_Dispose()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr a = default;
                        void* b = null;
                        IntPtr c = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, ref a);
                        Il2CppException.RaiseExceptionIfNecessary(a);
                    }

                    /// <summary>
                    /// Non-generic counterpart of Current2: it returns whatever the native
                    /// IEnumerator.Current getter yields, typed as Il2CppSystem.Object.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentObject
                    {
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr a = default;
                            void* b = null;
                            IntPtr c = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, ref a);
                            Il2CppException.RaiseExceptionIfNecessary(a);
                            nint d = c;
                            Il2CppSystem.Object o;
                            // A zero pointer from the getter maps to a managed null instead of a
                            // pooled wrapper.
                            if (c == IntPtr.Zero)
                            {
                                o = null;
                            }
                            else
                            {
                                o = Il2CppObjectPool.Get<Il2CppSystem.Object>(d);
                            }

                            return o;
                        }
                    }
                }
            }
        }
    }
}
