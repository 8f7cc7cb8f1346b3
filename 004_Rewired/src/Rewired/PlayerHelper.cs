/*
 * Exposes a generic native IL2CPP class, nested inside ConflictCheckingHelper, to managed code, so
 * its fields can be read and written and its methods called through the IL2CPP runtime. The static
 * constructor runs once for each closed type argument T. It builds the native class for that T,
 * initializes it, and then stores field and method handles in static pointers. Properties turn a
 * field handle into an offset from the object's native address and read or write the value stored
 * there. CurrentObject and Dispose call native methods by handle and rethrow any native exception
 * as a managed one. Every property and method relies on the handles filled in by the static
 * constructor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class ConflictCheckingHelper : global::Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ConflictCheckData<T> : Il2CppSystem.Object
                    where T : global::Rewired.ControllerMap
                {
                    /// <summary>
                    /// Handles to native fields, one for each field, looked up by native name in
                    /// the static constructor. A property adds the field's offset to an object's
                    /// address to reach the field's storage. Because static fields of a generic
                    /// class are separate for each type argument, each closed
                    /// ConflictCheckData&lt;T&gt; keeps its own set of handles.
                    /// </summary>
                    internal static readonly System.IntPtr NativeFieldInfoPtr_ActionIndex;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_ActionMapEntry;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_CategoryOfConflict;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_ConflictCount;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_ConflictingActionMap;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_ConflictingMap;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_Index;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_Owner;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_PrimaryConflictInfo;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_SecondaryConflictInfo;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_TargetType;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_TypedValue;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_Version;
                    /// <summary>
                    /// Handle to the native private Dispose method, resolved by metadata token in
                    /// the static constructor. Dispose passes it to il2cpp_runtime_invoke.
                    /// </summary>
                    internal static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Private_Void_0;
                    /// <summary>
                    /// A second set of field handles, resolved in the static constructor by names
                    /// that match these C# identifiers exactly. The NativeFieldInfoPtr_ set above
                    /// uses the native names instead.
                    /// </summary>
                    internal static readonly System.IntPtr actionIndexFieldInfoPtr;
                    internal static readonly System.IntPtr actionMapEntryFieldInfoPtr;
                    internal static readonly System.IntPtr categoryOfConflictFieldInfoPtr;
                    internal static readonly System.IntPtr conflictCountFieldInfoPtr;
                    internal static readonly System.IntPtr conflictingActionMapFieldInfoPtr;
                    internal static readonly System.IntPtr conflictingMapFieldInfoPtr;
                    internal static readonly System.IntPtr isAssignedFieldInfoPtr;
                    internal static readonly System.IntPtr isConflictResolvedFieldInfoPtr;
                    internal static readonly System.IntPtr isRemovedFieldInfoPtr;
                    internal static readonly System.IntPtr isReplacedFieldInfoPtr;
                    internal static readonly System.IntPtr primaryConflictInfoFieldInfoPtr;
                    internal static readonly System.IntPtr primaryEntryListFieldInfoPtr;
                    internal static readonly System.IntPtr secondaryConflictInfoFieldInfoPtr;
                    internal static readonly System.IntPtr secondaryValueFieldInfoPtr;
                    internal static readonly System.IntPtr typedValueFieldInfoPtr;
                    /// <summary>
                    /// Reads the non-generic IEnumerator.Current of the native object by calling
                    /// its getter with no arguments. The result is returned as a pooled managed
                    /// wrapper, or null when the native result is zero.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentObject
                    {
                        get
                        {
                            // Gets the native address behind this wrapper, which is passed as the
                            // instance pointer for the call.
                            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // If the native call throws, this slot receives a pointer to the
                            // native exception. The next steps check it before the result is
                            // touched.
                            nint exception = default;
                            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, thisPtr, (void**)null, ref exception);
                            // A non-zero exception pointer becomes a managed exception here, so
                            // the result pointer is not read after a failed call.
                            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                            // The zero check stops a null native reference from reaching
                            // Il2CppObjectPool.Get. Any other pointer is returned as a managed
                            // wrapper.
                            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                        }
                    }

                    /// <summary>
                    /// Calls the native private Dispose on this object with no arguments. The
                    /// method returns nothing, so only the exception slot is checked afterwards.
                    /// </summary>
                    public unsafe void Dispose()
                    {
                        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exception = default;
                        // The return value is discarded because the native method is void. A null
                        // argument array means the method takes no parameters.
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Private_Void_0, thisPtr, (void**)null, ref exception);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    /// <summary>
                    /// Runs once for each closed ConflictCheckData&lt;T&gt;, before any static
                    /// field or instance member is used. Each step depends on the class pointer
                    /// stored first.
                    /// </summary>
                    static ConflictCheckData()
                    {
                        // Looks up the generic definition as a named nested type of
                        // ConflictCheckingHelper and converts it to a managed Type. It then closes
                        // that type over T's native class with MakeGenericType and stores the
                        // class pointer from the resulting type handle. T's own class pointer must
                        // already be registered in Il2CppClassPointerStore<T>. Otherwise the type
                        // argument built here does not describe T.
                        Il2CppClassPointerStore<ConflictCheckData<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
                            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "UtbirtJNBekoYcDPftiTcfeLbvAf")))
                                .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                                {
                                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                                }))
                                .TypeHandle.value);
                        // Runs the native class initializer before any handles are taken from the
                        // class. This step must come after the store above, because it reads the
                        // stored pointer.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictCheckData<T>>.NativeClassPtr);

                        // Keeps the class pointer in a local so the name lookups below all share
                        // it.
                        nint classPtr = Il2CppClassPointerStore<ConflictCheckData<T>>.NativeClassPtr;
                        // Each lookup returns a field handle, not an offset. The properties read
                        // the offset from the handle on every access, so these handles only need
                        // resolving once.
                        enumeratorSourceFieldInfoPtr = IL2CPP.GetIl2CppField(classPtr, "NuVnrlTavvGYEgMZhwgjSLwilSSG");
                        NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(classPtr, "NsLEWIBMBVGSwXePCZaULRETkiZ");
                        NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(classPtr, "wNSJsQuOfbQPTCkuxzljZjIjmsi");
                        NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(classPtr, "HbFBVXVdulMdGSmvVCgeOcAyoyn");
                        enumeratorCountFieldInfoPtr = IL2CPP.GetIl2CppField(classPtr, "dmqFGvfrjyzjViIROpGiURUxhgVG");
                        NativeFieldInfoPtr_TargetType = IL2CPP.GetIl2CppField(classPtr, "yWPWcJSPlRyVCLtWerVOdCWvUtc");
                        NativeFieldInfoPtr_ConflictCount = IL2CPP.GetIl2CppField(classPtr, "gBoVhdtzDCOEvPpcepEUPfBUIEn");
                        enumeratorOffsetFieldInfoPtr = IL2CPP.GetIl2CppField(classPtr, "noVZtsKRGoHTIjYYjgcQgDNHKJD");
                        NativeFieldInfoPtr_TypedValue = IL2CPP.GetIl2CppField(classPtr, "RmsnWDhkIKHZkzTlsOTIrGLIgXU");
                        NativeFieldInfoPtr_SecondaryValue = IL2CPP.GetIl2CppField(classPtr, "QvgBKdEXgYeetgQjIVasHINUhxdx");
                        NativeFieldInfoPtr_ActionMapEntry = IL2CPP.GetIl2CppField(classPtr, "UDxlEUUZZCPXaHkZGGXBtRNXONF");
                        NativeFieldInfoPtr_ConflictingActionMap = IL2CPP.GetIl2CppField(classPtr, "cWNFqdbdZLCqBwOcxFSprpWeRMlI");
                        NativeFieldInfoPtr_IsAssigned = IL2CPP.GetIl2CppField(classPtr, "JgrRRPnIJYeRFKDvcRjGruwTBfWB");
                        NativeFieldInfoPtr_IsReplaced = IL2CPP.GetIl2CppField(classPtr, "QqLdfsBGGoMLKzXMnVICRmVbbela");
                        NativeFieldInfoPtr_IsRemoved = IL2CPP.GetIl2CppField(classPtr, "bubYirStfeAehRkCVYptQaAFgYk");
                        NativeFieldInfoPtr_IsConflictResolved = IL2CPP.GetIl2CppField(classPtr, "MLBwCXheLhPLClzYicbuLFbivIX");
                        NativeFieldInfoPtr_PrimaryEntryList = IL2CPP.GetIl2CppField(classPtr, "lZNlNIJxIXoPSEKuQRrHOFppVzW");
                        assignmentsFieldInfoPtr = IL2CPP.GetIl2CppField(classPtr, "ycIBdDzcVHuWDQYqrMAQqCzsDcD");
                        NativeFieldInfoPtr_CategoryOfConflict = IL2CPP.GetIl2CppField(classPtr, "LjsZhWKKrXlUFKJfePiXTTJlaYQ");
                        NativeFieldInfoPtr_ActionIndex = IL2CPP.GetIl2CppField(classPtr, "etagxpgoKLCwjqeCOOhofCZmCqva");
                        NativeFieldInfoPtr_ConflictingMap = IL2CPP.GetIl2CppField(classPtr, "gpzawRDOaShurAoHahWNgNqIveqN");
                        NativeFieldInfoPtr_PrimaryConflictInfo = IL2CPP.GetIl2CppField(classPtr, "RuBdvKipebWHyEZHgjdVIcQovSmN");
                        NativeFieldInfoPtr_SecondaryConflictInfo = IL2CPP.GetIl2CppField(classPtr, "PyHMrYIciBRzlIVAfsvDSfPpZpm");
                        enumeratorPendingFieldInfoPtr = IL2CPP.GetIl2CppField(classPtr, "fWIylVlGpwisMwWzSwKJAnMJpmE");

                        // Method handles are resolved by metadata token rather than by name.
                        // Handles are taken for the generic and non-generic GetEnumerator,
                        // MoveNext, both Current getters, Reset, the interface Dispose, the Int32
                        // constructor and the private Dispose.
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672343);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672344);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672345);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672346);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672347);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672348);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672349);
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672350);
                        NativeMethodInfoPtr_Dispose_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672351);
                        // The slot fields are looked up the same way, but through the fully
                        // qualified Il2CppClassPointerStore instead of the cached classPtr. Both
                        // refer to the same class pointer stored at the start.
                        NativeFieldInfoPtr_Slot02 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckData<T>>.NativeClassPtr, "Slot02");
                        NativeFieldInfoPtr_Slot03 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckData<T>>.NativeClassPtr, "Slot03");
                        NativeFieldInfoPtr_Slot04 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckData<T>>.NativeClassPtr, "Slot04");
                        NativeFieldInfoPtr_Slot06 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckData<T>>.NativeClassPtr, "Slot06");
                        NativeFieldInfoPtr_Slot07 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckData<T>>.NativeClassPtr, "Slot07");
                        NativeFieldInfoPtr_Slot09 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckData<T>>.NativeClassPtr, "Slot09");
                        NativeFieldInfoPtr_Slot11 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckData<T>>.NativeClassPtr, "Slot11");
                        NativeFieldInfoPtr_Slot12 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckData<T>>.NativeClassPtr, "Slot12");
                        NativeFieldInfoPtr_Slot19 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckData<T>>.NativeClassPtr, "Slot19");
                        NativeFieldInfoPtr_Slot20 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckData<T>>.NativeClassPtr, "Slot20");
                        NativeFieldInfoPtr_Slot21 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckData<T>>.NativeClassPtr, "Slot21");
                        NativeFieldInfoPtr_Slot22 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckData<T>>.NativeClassPtr, "Slot22");
                        NativeFieldInfoPtr_Slot23 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckData<T>>.NativeClassPtr, "Slot23");
                        // Fills the second handle set, looking up each field by a name identical
                        // to its C# static field name.
                        actionIndexFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckData<T>>.NativeClassPtr, "actionIndexFieldInfoPtr");
                        actionMapEntryFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckData<T>>.NativeClassPtr, "actionMapEntryFieldInfoPtr");
                        categoryOfConflictFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckData<T>>.NativeClassPtr, "categoryOfConflictFieldInfoPtr");
                        conflictCountFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckData<T>>.NativeClassPtr, "conflictCountFieldInfoPtr");
                        conflictingActionMapFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckData<T>>.NativeClassPtr, "conflictingActionMapFieldInfoPtr");
                        conflictingMapFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckData<T>>.NativeClassPtr, "conflictingMapFieldInfoPtr");
                        isAssignedFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckData<T>>.NativeClassPtr, "isAssignedFieldInfoPtr");
                        isConflictResolvedFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckData<T>>.NativeClassPtr, "isConflictResolvedFieldInfoPtr");
                        isRemovedFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckData<T>>.NativeClassPtr, "isRemovedFieldInfoPtr");
                        isReplacedFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckData<T>>.NativeClassPtr, "isReplacedFieldInfoPtr");
                        primaryConflictInfoFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckData<T>>.NativeClassPtr, "primaryConflictInfoFieldInfoPtr");
                        primaryEntryListFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckData<T>>.NativeClassPtr, "primaryEntryListFieldInfoPtr");
                        secondaryConflictInfoFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckData<T>>.NativeClassPtr, "secondaryConflictInfoFieldInfoPtr");
                        secondaryValueFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckData<T>>.NativeClassPtr, "secondaryValueFieldInfoPtr");
                        typedValueFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckData<T>>.NativeClassPtr, "typedValueFieldInfoPtr");
                    }

                    /// <summary>
                    /// Wraps an existing native object at the given pointer. No native instance is
                    /// created, and the native Int32 constructor is not run here.
                    /// </summary>
                    public ConflictCheckData(nint pointer) : base(pointer) { }

                    /// <summary>
                    /// The ElementAssignmentConflictInfo struct is stored inline in the object, at
                    /// the field resolved into enumeratorSourceFieldInfoPtr. The getter returns a
                    /// copy, so changes to that copy reach the native object only when written back
                    /// through the setter.
                    /// </summary>
                    public unsafe global::Rewired.ElementAssignmentConflictInfo ConflictInfo
                    {
                        get
                        {
                            // The field address is the object's native address plus the field
                            // offset. For example, with an object at 0x1000 and an offset of 0x18,
                            // the struct starts at 0x1018. The offset is cast to int before the
                            // addition.
                            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(enumeratorSourceFieldInfoPtr);
                            // Dereferencing copies as many bytes as the size of
                            // ElementAssignmentConflictInfo out of native memory.
                            return *(global::Rewired.ElementAssignmentConflictInfo*)fieldPtr;
                        }
                        set
                        {
                            // Overwrites the whole struct in place at the same address the getter
                            // reads from.
                            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(enumeratorSourceFieldInfoPtr);
                            *(global::Rewired.ElementAssignmentConflictInfo*)fieldPtr = value;
                        }
                    }

                    /// <summary>
                    /// An Int32 field read and written directly at its offset. No range is checked,
                    /// so any int, including a negative one, is stored exactly as given.
                    /// </summary>
                    public unsafe int Index
                    {
                        get
                        {
                            // The address is recomputed on every access, so it always follows the
                            // object's current native address.
                            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index);
                            return *(int*)fieldPtr;
                        }
                        set
                        {
                            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index);
                            *(int*)fieldPtr = value;
                        }
                    }

                    /// <summary>
                    /// Uses the same raw Int32 access as Index, for the field resolved into
                    /// NativeFieldInfoPtr_Version.
                    /// </summary>
                    public unsafe int Version
                    {
                        get
                        {
                            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version);
                            return *(int*)fieldPtr;
                        }
                        set
                        {
                            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version);
                            *(int*)fieldPtr = value;
                        }
                    }

                    /// <summary>
                    /// Owner is a reference field: its slot holds a pointer to a native
                    /// ConflictCheckingHelper, not the object itself.
                    /// </summary>
                    public unsafe global::Rewired.Player.ControllerHelper.ConflictCheckingHelper Owner
                    {
                        get
                        {
                            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner);
                            // Reads the stored object pointer from the slot. The value is not
                            // copied like the struct and int fields.
                            nint objectPtr = *(nint*)fieldPtr;
                            // A zero pointer maps to null. Any other pointer is returned as the
                            // pooled managed wrapper for that native object.
                            return objectPtr == 0 ? null : Il2CppObjectPool.Get<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper>(objectPtr);
                        }
                        set
                        {
                            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The store goes through FieldWriteWbarrierStub so the native garbage
                            // collector records the new reference held by this object. The value
                            // is converted with Il2CppObjectBaseToPtr rather than the NotNull
                            // form, so a null value is allowed.
                            IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// The ControllerType enum is read and written at the offset of the field
                    /// resolved into enumeratorCountFieldInfoPtr. The enum's underlying type
                    /// decides how many bytes are copied.
                    /// </summary>
                    public unsafe global::Rewired.ControllerType SourceType
                    {
                        get
                        {
                            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(enumeratorCountFieldInfoPtr);
                            return *(global::Rewired.ControllerType*)fieldPtr;
                        }
                        set
                        {
                            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(enumeratorCountFieldInfoPtr);
                            *(global::Rewired.ControllerType*)fieldPtr = value;
                        }
                    }

                    /// <summary>
                    /// Uses the same raw enum access as SourceType, for the field resolved into
                    /// NativeFieldInfoPtr_TargetType.
                    /// </summary>
                    public unsafe global::Rewired.ControllerType TargetType
                    {
                        get
                        {
                            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetType);
                            return *(global::Rewired.ControllerType*)fieldPtr;
                        }
                        set
                        {
                            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetType);
                            *(global::Rewired.ControllerType*)fieldPtr = value;
                        }
                    }
                }
            }
        }
    }
}
