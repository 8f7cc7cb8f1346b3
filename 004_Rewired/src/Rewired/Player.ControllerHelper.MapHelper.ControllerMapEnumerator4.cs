/*
 * Lets managed code read and write, in place, the fields of a native IL2CPP enumerator object over
 * Rewired ControllerMap values, nested inside MapHelper. The static constructor runs once before
 * any instance or static member is used. It finds the native class inside MapHelper's class, runs
 * that class's initialization, and stores handles for its fields and methods. Every property then
 * adds one field's offset, taken from one of those handles, to this object's native address.
 * Reference-typed fields are read as managed wrappers from the object pool, with null for a zero
 * pointer, and are written through a write-barrier stub; int and enum fields are read and written
 * as raw memory.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace Rewired
{
    public sealed partial class Player : global::Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : global::Il2CppSystem.Object
        {
            public sealed partial class MapHelper : global::Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ControllerMapEnumerator4 : global::Il2CppSystem.Object
                {
                    /// <summary>
                    /// These field handles are filled once by the static constructor and never
                    /// reassigned. Each property passes its handle to il2cpp_field_get_offset on
                    /// every get and set, so the offset is looked up on each access rather than
                    /// cached in a field of this class.
                    /// </summary>
                    internal static readonly System.IntPtr NativeFieldInfoPtr_InitialThreadId;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_Maps;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_Mode;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_Owner;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_Position;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_Priority;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_Rank;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_State;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_Value;
                    /// <summary>
                    /// Order matters here. The class pointer must be stored and the class
                    /// initialized before any field or method lookup, because every lookup below
                    /// takes that pointer as its first argument. Until these assignments finish,
                    /// the properties have no valid handles to compute field addresses from.
                    /// </summary>
                    static ControllerMapEnumerator4()
                    {
                        // Finds this class as a type nested inside MapHelper's native class, so
                        // MapHelper's class pointer has to be available in its pointer store
                        // before this lookup can succeed.
                        Il2CppClassPointerStore<ControllerMapEnumerator4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "ehmdlWDavWeDiQotGFatgybHJjN");
                        // Runs the native class's static initialization so that native static
                        // state is ready before any instance of it is wrapped or its fields are
                        // touched.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapEnumerator4>.NativeClassPtr);
                        // The string is the native field name and only picks the field; what the
                        // properties use afterwards is the returned handle, from which the field
                        // offset is taken.
                        enumeratorMapsFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator4>.NativeClassPtr, "NuVnrlTavvGYEgMZhwgjSLwilSSG");
                        NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator4>.NativeClassPtr, "NsLEWIBMBVGSwXePCZaULRETkiZ");
                        NativeFieldInfoPtr_InitialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator4>.NativeClassPtr, "wNSJsQuOfbQPTCkuxzljZjIjmsi");
                        NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator4>.NativeClassPtr, "HbFBVXVdulMdGSmvVCgeOcAyoyn");
                        enumeratorStateFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator4>.NativeClassPtr, "vZQzaELUnAgwcqQLPWCXzRIQwTH");
                        enumeratorCountFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator4>.NativeClassPtr, "urvCJzEVlyNLsKbXOQiiRNqEHXPJ");
                        enumeratorVersionFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator4>.NativeClassPtr, "dvCcIliHGzOfKrXnqLmKTwiJxbJP");
                        NativeFieldInfoPtr_Rank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator4>.NativeClassPtr, "ubgvYgXkulfqQKSaGlQmAhaQmGD");
                        NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator4>.NativeClassPtr, "KUKcasQBiqUSNJAcwoMVjrbRzJm");
                        enumeratorCursorFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator4>.NativeClassPtr, "lGTASGhdOPzwNKTdfHhUjmYgcPnf");
                        NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator4>.NativeClassPtr, "EjgdjSrSiGBTVbcTksAwZIUAPWd");
                        NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator4>.NativeClassPtr, "pymVSBHvOhiXtpAucKQIJluoeGY");
                        NativeFieldInfoPtr_Maps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator4>.NativeClassPtr, "CslLdTCbewQqRgBqkGXLAiyIqqq");
                        NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator4>.NativeClassPtr, "BJIBLhyMBCNCcvCnPMDSefiFaC");
                        // Method handles are resolved by metadata token, not by name. The stored
                        // pointers are named after the enumerator interface members they refer to
                        // (GetEnumerator, MoveNext, Current, Reset, Dispose) and after a
                        // constructor taking an Int32.
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapEnumerator4>.NativeClassPtr, 100672839);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapEnumerator4>.NativeClassPtr, 100672840);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapEnumerator4>.NativeClassPtr, 100672841);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapEnumerator4>.NativeClassPtr, 100672842);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapEnumerator4>.NativeClassPtr, 100672843);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapEnumerator4>.NativeClassPtr, 100672844);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapEnumerator4>.NativeClassPtr, 100672845);
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapEnumerator4>.NativeClassPtr, 100672846);
                        enumeratorSlot11FieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapEnumerator4>.NativeClassPtr, "enumeratorSlot11FieldInfo");
                        enumeratorSlot12FieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapEnumerator4>.NativeClassPtr, "enumeratorSlot12FieldInfo");
                        enumeratorSlot13FieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapEnumerator4>.NativeClassPtr, "enumeratorSlot13FieldInfo");
                        enumeratorSlot14FieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapEnumerator4>.NativeClassPtr, "enumeratorSlot14FieldInfo");
                        enumeratorSlot2FieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapEnumerator4>.NativeClassPtr, "enumeratorSlot2FieldInfo");
                        enumeratorSlot3FieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapEnumerator4>.NativeClassPtr, "enumeratorSlot3FieldInfo");
                        enumeratorSlot4FieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapEnumerator4>.NativeClassPtr, "enumeratorSlot4FieldInfo");
                        enumeratorSlot8FieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapEnumerator4>.NativeClassPtr, "enumeratorSlot8FieldInfo");
                        enumeratorSlot9FieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapEnumerator4>.NativeClassPtr, "enumeratorSlot9FieldInfo");
                    }

                    /// <summary>
                    /// Wraps an existing native object: the pointer goes to the base class, and
                    /// every property later turns it back into a native address. No native object
                    /// is created here, so the caller must pass the pointer of a live object of
                    /// this native class.
                    /// </summary>
                    public ControllerMapEnumerator4(global::System.IntPtr pointer)
                        : base(pointer)
                    {
                    }

                    /// <summary>
                    /// Holds a single ControllerMap by reference. It is reached through the handle
                    /// stored in enumeratorMapsFieldInfo, which is a separate handle from the one
                    /// the Maps list uses.
                    /// </summary>
                    public unsafe global::Rewired.ControllerMap CurrentMap
                    {
                        get
                        {
                            // Field address = native object address + field offset. For example,
                            // an object at 4096 whose field sits at offset 24 gives a slot at
                            // 4120. The NotNull conversion is used, so a null wrapper does not
                            // reach this arithmetic.
                            global::System.IntPtr intPtr = (IntPtr)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(enumeratorMapsFieldInfo));
                            // The slot holds a pointer to another native object rather than the
                            // object itself, so it is dereferenced once to get the referenced
                            // object's address.
                            global::System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                            global::Rewired.ControllerMap result;
                            // A zero slot means the native field is null. The getter returns null
                            // rather than asking the pool to wrap address zero.
                            if (intPtr2 == global::System.IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                // The object pool supplies a managed wrapper for the native
                                // address, so the caller gets a usable ControllerMap without
                                // building a wrapper by hand.
                                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Rewired.ControllerMap>(intPtr2);
                            }
                            return result;
                        }
                        set
                        {
                            // The base address is kept on its own because the write-barrier stub
                            // takes both the owning object and the address of the slot inside it.
                            global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                            // Storing through the write-barrier stub, instead of writing the
                            // pointer directly, lets the garbage collector see the new reference.
                            // A null value converts to a zero pointer, which the getter turns back
                            // into null, so assigning null and reading back gives null.
                            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(enumeratorMapsFieldInfo)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                        }
                    }

                    /// <summary>
                    /// Int field read and written directly in native memory. No barrier is needed
                    /// because no object reference is stored.
                    /// </summary>
                    public unsafe int State
                    {
                        get
                        {
                            global::System.IntPtr intPtr = (IntPtr)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
                            // Reads four bytes at the field address as an int. Whatever value the
                            // native side last stored comes back unchanged, negative values
                            // included.
                            return *(int*)(void*)intPtr;
                        }
                        // Writes go straight into the native object, so native code reading this
                        // field sees the new value at once, with no copy kept on the managed side.
                        set
                        {
                            *(int*)(void*)((IntPtr)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State))) = value;
                        }
                    }

                    /// <summary>
                    /// Int field with the same raw read and write pattern as State but its own
                    /// offset, so changing one never affects the other.
                    /// </summary>
                    public unsafe int InitialThreadId
                    {
                        get
                        {
                            global::System.IntPtr intPtr = (IntPtr)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialThreadId));
                            return *(int*)(void*)intPtr;
                        }
                        set
                        {
                            *(int*)(void*)((IntPtr)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialThreadId))) = value;
                        }
                    }

                    /// <summary>
                    /// Refers to a MapHelper object. It uses the same zero-to-null handling on read
                    /// and the same write barrier on store as CurrentMap.
                    /// </summary>
                    public unsafe global::Rewired.Player.ControllerHelper.MapHelper Owner
                    {
                        get
                        {
                            global::System.IntPtr intPtr = (IntPtr)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
                            global::System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                            global::Rewired.Player.ControllerHelper.MapHelper result;
                            // A missing owner comes back as null rather than throwing, so callers
                            // that use the result should check it first.
                            if (intPtr2 == global::System.IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Rewired.Player.ControllerHelper.MapHelper>(intPtr2);
                            }
                            return result;
                        }
                        set
                        {
                            global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                        }
                    }

                    /// <summary>
                    /// Enum field reached through the handle stored in enumeratorStateFieldInfo.
                    /// The pointer cast reads the enum at its underlying size, so the native field
                    /// has to have that same size for the value to come out right.
                    /// </summary>
                    public unsafe global::Rewired.ControllerType ControllerKind
                    {
                        get
                        {
                            global::System.IntPtr intPtr = (IntPtr)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(enumeratorStateFieldInfo));
                            // No range check is made: any stored number is returned as a
                            // ControllerType, even one that matches no named member.
                            return *(global::Rewired.ControllerType*)(void*)intPtr;
                        }
                        set
                        {
                            *(global::Rewired.ControllerType*)(void*)((IntPtr)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(enumeratorStateFieldInfo))) = value;
                        }
                    }

                    /// <summary>
                    /// A second ControllerType field, reached through the handle stored in
                    /// enumeratorCountFieldInfo. It is kept apart from ControllerKind, so the two
                    /// can hold different values.
                    /// </summary>
                    public unsafe global::Rewired.ControllerType TargetControllerType
                    {
                        get
                        {
                            global::System.IntPtr intPtr = (IntPtr)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(enumeratorCountFieldInfo));
                            return *(global::Rewired.ControllerType*)(void*)intPtr;
                        }
                        set
                        {
                            *(global::Rewired.ControllerType*)(void*)((IntPtr)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(enumeratorCountFieldInfo))) = value;
                        }
                    }

                    /// <summary>
                    /// Int field reached through enumeratorVersionFieldInfo. The getter only reads
                    /// it and never compares or changes it.
                    /// </summary>
                    public unsafe int Version
                    {
                        get
                        {
                            global::System.IntPtr intPtr = (IntPtr)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(enumeratorVersionFieldInfo));
                            return *(int*)(void*)intPtr;
                        }
                        set
                        {
                            *(int*)(void*)((IntPtr)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(enumeratorVersionFieldInfo))) = value;
                        }
                    }

                    /// <summary>
                    /// Rank and Priority are separate int fields, each with its own handle and
                    /// offset, so writing one leaves the other untouched.
                    /// </summary>
                    public unsafe int Rank
                    {
                        get
                        {
                            global::System.IntPtr intPtr = (IntPtr)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rank));
                            return *(int*)(void*)intPtr;
                        }
                        set
                        {
                            *(int*)(void*)((IntPtr)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rank))) = value;
                        }
                    }

                    /// <summary>
                    /// Read and written as a raw int like Rank. The wrapper imposes no range on the
                    /// value.
                    /// </summary>
                    public unsafe int Priority
                    {
                        get
                        {
                            global::System.IntPtr intPtr = (IntPtr)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
                            return *(int*)(void*)intPtr;
                        }
                        set
                        {
                            *(int*)(void*)((IntPtr)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority))) = value;
                        }
                    }

                    /// <summary>
                    /// Int field reached through enumeratorCursorFieldInfo and stored unchecked, so
                    /// a negative or out-of-range value written here is kept as given.
                    /// </summary>
                    public unsafe int Cursor
                    {
                        get
                        {
                            global::System.IntPtr intPtr = (IntPtr)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(enumeratorCursorFieldInfo));
                            return *(int*)(void*)intPtr;
                        }
                        set
                        {
                            *(int*)(void*)((IntPtr)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(enumeratorCursorFieldInfo))) = value;
                        }
                    }

                    /// <summary>
                    /// AssignmentMode is handled as a reference type: a zero pointer reads as null
                    /// and writes go through the barrier. This differs from the ControllerType
                    /// fields above, which are stored by value.
                    /// </summary>
                    public unsafe global::Rewired.Player.ControllerHelper.AssignmentMode Mode
                    {
                        get
                        {
                            global::System.IntPtr intPtr = (IntPtr)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode));
                            global::System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                            global::Rewired.Player.ControllerHelper.AssignmentMode result;
                            // Same null guard as the other reference fields. Without it the pool
                            // would be asked to wrap address zero.
                            if (intPtr2 == global::System.IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Rewired.Player.ControllerHelper.AssignmentMode>(intPtr2);
                            }
                            return result;
                        }
                        set
                        {
                            global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                            // Assigning null stores a zero pointer, which later reads back as
                            // null.
                            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                        }
                    }

                    /// <summary>
                    /// Int field with the same raw access as Cursor but a different handle, so the
                    /// two values are kept independently.
                    /// </summary>
                    public unsafe int Position
                    {
                        get
                        {
                            global::System.IntPtr intPtr = (IntPtr)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
                            return *(int*)(void*)intPtr;
                        }
                        set
                        {
                            *(int*)(void*)((IntPtr)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position))) = value;
                        }
                    }

                    /// <summary>
                    /// List of ControllerMap values held by reference. The getter exposes the
                    /// native list through the interop IList interface type, so reads go to the
                    /// native list itself rather than to a managed copy.
                    /// </summary>
                    public unsafe global::Il2CppSystem.Collections.Generic.IList<global::Rewired.ControllerMap> Maps
                    {
                        get
                        {
                            global::System.IntPtr intPtr = (IntPtr)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Maps));
                            global::System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                            global::Il2CppSystem.Collections.Generic.IList<global::Rewired.ControllerMap> result;
                            // A zero slot gives a null list rather than an empty one, so callers
                            // must check for null before counting or indexing.
                            if (intPtr2 == global::System.IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                // The pool is asked for a wrapper of the interface type; the
                                // wrapped object is the same native list the field points to.
                                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IList<global::Rewired.ControllerMap>>(intPtr2);
                            }
                            return result;
                        }
                        set
                        {
                            global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                            // Assigning a list only replaces the stored reference. The list
                            // previously referenced is neither cleared nor copied, and the new one
                            // is not copied either.
                            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Maps)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                        }
                    }
                }
            }
        }
    }
}
