/*
 * Exposes a native enumerator object, nested inside MapHelper, to managed code by reading and
 * writing its instance fields directly in native memory. The static constructor runs first: it
 * finds the native class, initializes it, then looks up field handles by name and method handles
 * by metadata token. Every property then repeats one pattern. It takes this wrapper's native
 * object pointer, adds the byte offset that il2cpp_field_get_offset reports for one stored field
 * handle, and reads or writes that address. Reference fields go through the object pool and a
 * write barrier, while int, enum and bool fields are accessed as raw memory.
 */
#pragma warning disable CS0618

using System;
using System.Security;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ActionElementMapEnumerator10 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Handles to native instance fields, all filled in by the static constructor.
                    /// Every accessor turns one of them into a byte offset on each call, so none
                    /// may be used before the static constructor has run.
                    /// </summary>
                    internal static readonly System.IntPtr NativeFieldInfoPtr_Index2;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_IsDisposed;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_IsDone;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_Offset;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_Owner;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_State;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_Version2;
                    /// <summary>
                    /// Handles to native methods, resolved by metadata token in the static
                    /// constructor. None of the members shown here calls through them; they are
                    /// kept for invocations made elsewhere.
                    /// </summary>
                    internal static readonly System.IntPtr NativeMethodInfoPtr_Finally_Private_Void_0;
                    internal static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    internal static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0;
                    internal static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0;
                    internal static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                    internal static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    internal static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    internal static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    internal static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    /// <summary>
                    /// A second set of field handles with lower-case names. The properties use them
                    /// by handle, not by name, so the property names do not match these names. For
                    /// example, ControllerKind reads the field behind nativeFieldInfoPtrIndex, and
                    /// Length reads the field behind nativeFieldInfoPtrOwner.
                    /// </summary>
                    internal static readonly System.IntPtr nativeFieldInfoPtrCount;
                    internal static readonly System.IntPtr nativeFieldInfoPtrIndex;
                    internal static readonly System.IntPtr nativeFieldInfoPtrItems;
                    internal static readonly System.IntPtr nativeFieldInfoPtrOwner;
                    internal static readonly System.IntPtr nativeFieldInfoPtrState;
                    /// <summary>
                    /// The order of the steps matters. The class pointer must be stored before any
                    /// field or method lookup, because every lookup passes it in. The native class
                    /// is initialized before its fields are resolved, so later offset queries refer
                    /// to a ready class.
                    /// </summary>
                    static ActionElementMapEnumerator10()
                    {
                        // Looks up the nested native type inside MapHelper's native class by its
                        // stored name. This depends on Il2CppClassPointerStore already holding
                        // MapHelper's class pointer; otherwise the parent passed in here is not a
                        // valid class.
                        Il2CppClassPointerStore<ActionElementMapEnumerator10>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "vIUynsbBzcBOyemmbXCFPOwOEihx");
                        // Initializes the native class, including its static constructor, before
                        // any field handle or instance of this type is used through the wrapper.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionElementMapEnumerator10>.NativeClassPtr);
                        // Each field is looked up by its native name, and the handle is stored
                        // under the static it is assigned to. The order of these assignments does
                        // not affect the results, because every lookup depends only on the class
                        // pointer.
                        nativeFieldInfoPtrState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator10>.NativeClassPtr, "NuVnrlTavvGYEgMZhwgjSLwilSSG");
                        NativeFieldInfoPtr_Index2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator10>.NativeClassPtr, "NsLEWIBMBVGSwXePCZaULRETkiZ");
                        NativeFieldInfoPtr_State = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator10>.NativeClassPtr, "wNSJsQuOfbQPTCkuxzljZjIjmsi");
                        NativeFieldInfoPtr_Owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator10>.NativeClassPtr, "HbFBVXVdulMdGSmvVCgeOcAyoyn");
                        nativeFieldInfoPtrIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator10>.NativeClassPtr, "vZQzaELUnAgwcqQLPWCXzRIQwTH");
                        nativeFieldInfoPtrItems = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator10>.NativeClassPtr, "urvCJzEVlyNLsKbXOQiiRNqEHXPJ");
                        nativeFieldInfoPtrCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator10>.NativeClassPtr, "dvCcIliHGzOfKrXnqLmKTwiJxbJP");
                        NativeFieldInfoPtr_Version2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator10>.NativeClassPtr, "ubgvYgXkulfqQKSaGlQmAhaQmGD");
                        nativeFieldInfoPtrOwner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator10>.NativeClassPtr, "jNQTdRTTjCCEILGnXmvKFjBTfEZ");
                        NativeFieldInfoPtr_Offset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator10>.NativeClassPtr, "nLzdDJIvQCKPOrrnfJeNsrxGBBe");
                        NativeFieldInfoPtr_IsDone = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator10>.NativeClassPtr, "JgrRRPnIJYeRFKDvcRjGruwTBfWB");
                        NativeFieldInfoPtr_IsDisposed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator10>.NativeClassPtr, "QqLdfsBGGoMLKzXMnVICRmVbbela");
                        nativeFieldInfoPtrFilter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator10>.NativeClassPtr, "fBqwTyfjYnxYpXcfXFftFCvPzgzs");
                        nativeFieldInfoPtrTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator10>.NativeClassPtr, "dqmqoTJmrffxcCiBRNLxZWVKHcTv");
                        NativeFieldInfoPtr_ControllerMaps = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator10>.NativeClassPtr, "FCCBxiFSNhmPHcwiGwIpENMpXfpy");
                        nativeFieldInfoPtrFlags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator10>.NativeClassPtr, "AWrBIYkZVCQvHKdhjfOMkjIVywY");
                        nativeFieldInfoPtrHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator10>.NativeClassPtr, "bXQYxZsqhHcpMBLZFEwqYtIsaLYa");
                        NativeFieldInfoPtr_ElementMapEnumerator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator10>.NativeClassPtr, "oOoftrFicjpuYUZwsAMVMDZErNTG");
                        // Method handles are resolved by metadata token rather than by name. The
                        // tokens run in sequence from 100672891 to 100672899, one for each static
                        // they fill: the enumerable and enumerator interface members, Dispose, the
                        // Int32 constructor and Finally.
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator10>.NativeClassPtr, 100672891);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator10>.NativeClassPtr, 100672892);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator10>.NativeClassPtr, 100672893);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator10>.NativeClassPtr, 100672894);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator10>.NativeClassPtr, 100672895);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator10>.NativeClassPtr, 100672896);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator10>.NativeClassPtr, 100672897);
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator10>.NativeClassPtr, 100672898);
                        NativeMethodInfoPtr_Finally_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator10>.NativeClassPtr, 100672899);
                    }
                    
                    /// <summary>
                    /// Wraps a native object that already exists. It runs no native constructor and
                    /// sets no field, so the enumerator's state is whatever the native side has
                    /// already stored.
                    /// </summary>
                    public ActionElementMapEnumerator10(IntPtr pointer) : base(pointer) {}
                    
                    /// <summary>
                    /// Reads the reference-typed field whose handle is nativeFieldInfoPtrState and
                    /// returns it as an ActionElementMap. A zero pointer in that field becomes
                    /// null; any other value is handed to the object pool.
                    /// </summary>
                    public unsafe ActionElementMap ElementMap { get {
                        
                        // Computes the field's address as the object's address plus the field's
                        // offset. For example, an object at 0x1000 with a field offset of 0x18
                        // gives 0x1018. The offset is queried again on each access, not cached.
                        IntPtr objectPointer1 = (IntPtr) ((byte*) (long) (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator10.nativeFieldInfoPtrState));
                        
                        // The field holds a pointer, so it takes one dereference to reach the
                        // referenced native object.
                        IntPtr objectPointer2 = *(IntPtr*) objectPointer1;
                        ActionElementMap actionElementMap;
                        // A zero pointer is mapped to null. This avoids asking the object pool to
                        // wrap an object that does not exist.
                        if (objectPointer2 == IntPtr.Zero) {
                            actionElementMap = null;
                        } else {
                            // Obtains a managed ActionElementMap wrapper for the native pointer
                            // from Il2CppObjectPool, so callers receive an object they can use
                            // from managed code.
                            actionElementMap = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ActionElementMap>(objectPointer2);
                        }
                        return actionElementMap;
                        
                    } set {
                        
                        // The setter takes the native pointer of this instance. If this wrapper
                        // has no native object, Il2CppObjectBaseToPtrNotNull does not return a
                        // usable pointer, so the write is not attempted.
                        IntPtr objectPointer1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                        // Writes through FieldWriteWbarrierStub rather than a raw store, so the
                        // native garbage collector is told that the object now references the new
                        // value. Il2CppObjectBaseToPtr turns a null value into a zero pointer,
                        // which the getter maps back to null.
                        Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objectPointer1, (IntPtr) ((byte*) objectPointer1 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator10.nativeFieldInfoPtrState)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
                        
                    } }
                    
                    /// <summary>
                    /// An int field read and written in place. Value fields hold no object
                    /// reference, so the setter stores directly without a write barrier.
                    /// </summary>
                    public unsafe int Index2 { get {
                        
                        IntPtr num = (IntPtr) ((byte*) (long) (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator10.NativeFieldInfoPtr_Index2));
                        
                        // Reads four bytes at the computed address as an int. Any value is
                        // returned unchecked, including negative ones.
                        return *(int*) num;
                        
                    } set {
                        
                        *(int*) ((byte*) (long) (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator10.NativeFieldInfoPtr_Index2)) = value;
                        
                    } }
                    
                    /// <summary>
                    /// Same raw int access as Index2, but through the handle
                    /// NativeFieldInfoPtr_State. This handle is different from the
                    /// nativeFieldInfoPtrState handle that ElementMap reads.
                    /// </summary>
                    public unsafe int State { get {
                        
                        IntPtr num = (IntPtr) ((byte*) (long) (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator10.NativeFieldInfoPtr_State));
                        
                        return *(int*) num;
                        
                    } set {
                        
                        *(int*) ((byte*) (long) (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator10.NativeFieldInfoPtr_State)) = value;
                        
                    } }
                    
                    /// <summary>
                    /// Same null-to-zero and object-pool pattern as ElementMap, applied to the
                    /// field behind NativeFieldInfoPtr_Owner and wrapped as a MapHelper.
                    /// </summary>
                    public unsafe MapHelper Owner { get {
                        
                        IntPtr objectPointer1 = (IntPtr) ((byte*) (long) (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator10.NativeFieldInfoPtr_Owner));
                        
                        // Loads the stored reference; zero here means the field is unset, and the
                        // getter returns null.
                        IntPtr objectPointer2 = *(IntPtr*) objectPointer1;
                        MapHelper mapHelper;
                        if (objectPointer2 == IntPtr.Zero) {
                            mapHelper= null;
                        } else {
                            // Obtains a MapHelper wrapper for the native pointer from the object
                            // pool.
                            mapHelper = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MapHelper>(objectPointer2);
                        }
                        return mapHelper;
                        
                    } set {
                        
                        IntPtr objectPointer1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                        // Stores the new owner through the write barrier, for the same reason as
                        // in ElementMap's setter. A null value is stored as a zero pointer.
                        Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objectPointer1, (IntPtr) ((byte*) objectPointer1 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator10.NativeFieldInfoPtr_Owner)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
                        
                    } }
                    
                    /// <summary>
                    /// Reads the field behind nativeFieldInfoPtrIndex as a ControllerType. The
                    /// number of bytes read or written is the size of ControllerType's underlying
                    /// type, and the raw value is not checked against the defined enum members.
                    /// </summary>
                    public unsafe ControllerType ControllerKind { get {
                        
                        IntPtr num = (IntPtr) ((byte*) (long) (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator10.nativeFieldInfoPtrIndex));
                        
                        // Casting the address to ControllerType* reinterprets the stored bits as
                        // the enum without any conversion. A value that matches no named member is
                        // returned as it is.
                        return *(ControllerType*) num;
                        
                    } set {
                        
                        *(ControllerType*) ((byte*) (long) (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator10.nativeFieldInfoPtrIndex)) = value;
                        
                    } }
                    
                    /// <summary>
                    /// The same enum access as ControllerKind, applied to the field behind
                    /// nativeFieldInfoPtrItems.
                    /// </summary>
                    public unsafe ControllerType CurrentControllerType { get {
                        
                        IntPtr num = (IntPtr) ((byte*) (long) (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator10.nativeFieldInfoPtrItems));
                        
                        return *(ControllerType*) num;
                        
                    } set {
                        
                        *(ControllerType*) ((byte*) (long) (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator10.nativeFieldInfoPtrItems)) = value;
                        
                    } }
                    
                    /// <summary>
                    /// Raw int access to the field behind nativeFieldInfoPtrCount. The value is
                    /// stored as given, with no range check against Length.
                    /// </summary>
                    public unsafe int Position { get {
                        
                        IntPtr num = (IntPtr) ((byte*) (long) (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator10.nativeFieldInfoPtrCount));
                        
                        return *(int*) num;
                        
                    } set {
                        
                        *(int*) ((byte*) (long) (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator10.nativeFieldInfoPtrCount)) = value;
                        
                    } }
                    
                    /// <summary>
                    /// Raw int access to the field behind NativeFieldInfoPtr_Version2. The setter
                    /// overwrites it directly, and nothing here compares it with another value.
                    /// </summary>
                    public unsafe int Version2 { get {
                        
                        IntPtr num = (IntPtr) ((byte*) (long) (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator10.NativeFieldInfoPtr_Version2));
                        
                        return *(int*) num;
                        
                    } set {
                        
                        *(int*) ((byte*) (long) (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator10.NativeFieldInfoPtr_Version2)) = value;
                        
                    } }
                    
                    /// <summary>
                    /// Raw int access to the field behind nativeFieldInfoPtrOwner. It is exposed as
                    /// an int count, not as an object.
                    /// </summary>
                    public unsafe int Length { get {
                        
                        IntPtr num = (IntPtr) ((byte*) (long) (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator10.nativeFieldInfoPtrOwner));
                        
                        return *(int*) num;
                        
                    } set {
                        
                        *(int*) ((byte*) (long) (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator10.nativeFieldInfoPtrOwner)) = value;
                        
                    } }
                    
                    /// <summary>
                    /// Raw int access to the field behind NativeFieldInfoPtr_Offset. The property
                    /// returns the stored field value, not the field's position in the object.
                    /// </summary>
                    public unsafe int Offset { get {
                        
                        IntPtr num = (IntPtr) ((byte*) (long) (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator10.NativeFieldInfoPtr_Offset));
                        
                        return *(int*) num;
                        
                    } set {
                        
                        *(int*) ((byte*) (long) (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator10.NativeFieldInfoPtr_Offset)) = value;
                        
                    } }
                    
                    /// <summary>
                    /// The native bool occupies one byte. The getter treats any nonzero byte as
                    /// true, and the setter writes exactly 1 or 0. For example, a stored byte of 2
                    /// reads as true and, if written back, is stored as 1.
                    /// </summary>
                    public unsafe bool IsDone { get {
                        
                        IntPtr num = (IntPtr) ((byte*) (long) (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator10.NativeFieldInfoPtr_IsDone));
                        
                        // Compares against zero instead of one, so values other than 0 and 1 still
                        // read as true.
                        return *(sbyte*) num != 0;
                        
                    } set {
                        
                        *(sbyte*) ((byte*) (long) (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator10.NativeFieldInfoPtr_IsDone)) = (sbyte) (value ? 1 : 0);
                        
                    } }
                    
                    /// <summary>
                    /// Same one-byte bool encoding as IsDone, applied to the field behind
                    /// NativeFieldInfoPtr_IsDisposed. Setting it changes only this flag and runs no
                    /// dispose logic.
                    /// </summary>
                    public unsafe bool IsDisposed { get {
                        
                        IntPtr num = (IntPtr) ((byte*) (long) (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator10.NativeFieldInfoPtr_IsDisposed));
                        
                        // Any nonzero byte counts as disposed; only a zero byte reads as false.
                        return *(sbyte*) num != 0;
                        
                    } set {
                        
                        *(sbyte*) ((byte*) (long) (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator10.NativeFieldInfoPtr_IsDisposed)) = (sbyte) (value ? 1 : 0);
                        
                    } }
                }
            }
        }
    }
}
#pragma warning restore CS0618
