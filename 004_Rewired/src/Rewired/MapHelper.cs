/*
 * Exposes two native IL2CPP objects nested in Rewired's Player.ControllerHelper.MapHelper to
 * managed code, so it can read and write their fields and call their iterator methods.
 * ControllerMapIterator's static constructor finds the native class under MapHelper's class
 * pointer, initialises it, and caches field and method handles, and every other member of that
 * class depends on those handles. Field properties add a field's runtime offset to the object's
 * native address and read or write memory there, using a GC write barrier for reference fields.
 * Method wrappers pass the object pointer to il2cpp_runtime_invoke, rethrow any native exception,
 * and turn returned pointers into pooled managed wrappers or null.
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
            public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ControllerMapEnumerator3 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Exposes one int field of the native object, found through IndexFieldPtr.
                    /// Reads and writes go straight to native memory, so native code sees a change
                    /// at once.
                    /// </summary>
                    public unsafe int Index2 
                    {
                        get
                        {
                            // The field address is the object's native base address plus the
                            // offset the runtime reports for the field. For example, a base of
                            // 0x1000 and an offset of 0x18 gives 0x1018. The offset is fetched
                            // again on every access.
                            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapHelper.ControllerMapEnumerator3.IndexFieldPtr));
                            // An int is stored inline in the object, so a direct 4-byte read is
                            // enough, with no wrapper and no null handling.
                            return *(int*)intPtr;
                        }
                        set
                        {
                            // The setter recomputes the same address. Storing an int needs no
                            // write barrier because it holds no object reference.
                            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapHelper.ControllerMapEnumerator3.IndexFieldPtr));
                            *(int*)intPtr = value;
                        }
                    }
                }
                
                public sealed partial class ControllerMapIterator : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Handles to native instance fields, filled in by the static constructor by
                    /// looking each field up by its native name. The properties below pass a handle
                    /// to il2cpp_field_get_offset to find where that field sits inside an object.
                    /// </summary>
                    private static readonly IntPtr MapFieldPtr;
                    private static readonly IntPtr StateFieldPtr;
                    private static readonly IntPtr InitialThreadIdFieldPtr;
                    private static readonly IntPtr OwnerFieldPtr;
                    private static readonly IntPtr PriorityFieldPtr;
                    private static readonly IntPtr FlagsFieldPtr;
                    private static readonly IntPtr FlagBitsFieldPtr;
                    private static readonly IntPtr LengthFieldPtr;
                    private static readonly IntPtr ModeFieldPtr;
                    private static readonly IntPtr OffsetFieldPtr;
                    private static readonly IntPtr SizeFieldPtr;
                    private static readonly IntPtr CategoryFieldPtr;
                    private static readonly IntPtr ChannelFieldPtr;
                    private static readonly IntPtr LayerFieldPtr;
                    private static readonly IntPtr MapValueFieldPtr;
                    /// <summary>
                    /// Handles to native methods, resolved by token in the static constructor. Each
                    /// wrapper method hands its handle to il2cpp_runtime_invoke. The long names
                    /// record the native interface member, its access and its return type.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    
                    /// <summary>
                    /// Invokes the native generic IEnumerable&lt;ControllerMap&gt;.GetEnumerator on
                    /// this object. It returns the enumerator that native code produces as a
                    /// managed wrapper, or null when native code returns no object.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerMap> System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator()
                    {
                        // The NotNull conversion rejects a wrapper that has no native object
                        // before any native call is made.
                        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // exc starts at zero, and il2cpp_runtime_invoke sets it only when the
                        // native method throws.
                        IntPtr exc = default(IntPtr);
                        // A null argument array is passed because the native method takes no
                        // parameters.
                        var ___result_native = IL2CPP.il2cpp_runtime_invoke(MapHelper.ControllerMapIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0, thisPtr, null, ref exc);
                        // This must run before the result is touched: when exc holds a native
                        // exception, it is rethrown as a managed exception, and the result pointer
                        // is then not used.
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // A zero pointer maps to null. Otherwise the object pool supplies a
                        // managed wrapper for the native enumerator.
                        var ___result_managed = ___result_native == IntPtr.Zero ? default(Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerMap>) : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerMap>>(___result_native);
                        return ___result_managed;
                    }
                    
                    /// <summary>
                    /// The non-generic IEnumerable.GetEnumerator, invoked the same way as the
                    /// generic one. Its result is typed as the non-generic Il2CppSystem
                    /// IEnumerator.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        var ___result_native = IL2CPP.il2cpp_runtime_invoke(MapHelper.ControllerMapIterator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, thisPtr, null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        var ___result_managed = ___result_native == IntPtr.Zero ? default(Il2CppSystem.Collections.IEnumerator) : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(___result_native);
                        return ___result_managed;
                    }
                    
                    /// <summary>
                    /// Advances the native iterator one step and returns the bool that native code
                    /// reports. Callers loop on this and read Current after each true result.
                    /// </summary>
                    public unsafe bool MoveNext()
                    {
                        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        var ___result_native = IL2CPP.il2cpp_runtime_invoke(MapHelper.ControllerMapIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, thisPtr, null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // il2cpp_runtime_invoke returns value-type results boxed, so the bool is
                        // read from the data pointer of the unboxed returned object.
                        var ___result_unmarshaled = *(bool*)IL2CPP.il2cpp_object_unbox(___result_native);
                        return ___result_unmarshaled;
                    }
                    
                    /// <summary>
                    /// The generic IEnumerator&lt;ControllerMap&gt;.Current, obtained by calling
                    /// the native getter, so any logic in that getter runs. CurrentMap further down
                    /// reads a stored field directly, without any native call.
                    /// </summary>
                    public unsafe Rewired.ControllerMap Current 
                    {
                        get
                        {
                            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exc = default(IntPtr);
                            var ___result_native = IL2CPP.il2cpp_runtime_invoke(MapHelper.ControllerMapIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0, thisPtr, null, ref exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            // Null when the native getter returns no map; otherwise a pooled
                            // wrapper around the native ControllerMap.
                            var ___result_managed = ___result_native == IntPtr.Zero ? default(Rewired.ControllerMap) : Il2CppObjectPool.Get<Rewired.ControllerMap>(___result_native);
                            return ___result_managed;
                        }
                    }
                    
                    /// <summary>
                    /// Invokes the native IEnumerator.Reset on this object. Native code decides
                    /// what resetting does, and any exception it throws surfaces through
                    /// RaiseExceptionIfNecessary.
                    /// </summary>
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        // The return value is ignored because the native method returns void.
                        IL2CPP.il2cpp_runtime_invoke(MapHelper.ControllerMapIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, thisPtr, null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }
                    
                    /// <summary>
                    /// Invokes the native IDisposable.Dispose. This wrapper keeps its own native
                    /// pointer afterwards and does not clear any field itself.
                    /// </summary>
                    public unsafe void System_IDisposable_Dispose()
                    {
                        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        IL2CPP.il2cpp_runtime_invoke(MapHelper.ControllerMapIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, thisPtr, null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }
                    
                    /// <summary>
                    /// The non-generic IEnumerator.Current, returned as a plain Il2CppSystem.Object
                    /// wrapper rather than a ControllerMap.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentObject 
                    {
                        get
                        {
                            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exc = default(IntPtr);
                            var ___result_native = IL2CPP.il2cpp_runtime_invoke(MapHelper.ControllerMapIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, thisPtr, null, ref exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            // The pool wraps the pointer with the requested Il2CppSystem.Object
                            // type, whatever the native object's real class is.
                            var ___result_managed = ___result_native == IntPtr.Zero ? default(Il2CppSystem.Object) : Il2CppObjectPool.Get<Il2CppSystem.Object>(___result_native);
                            return ___result_managed;
                        }
                    }
                    
                    /// <summary>
                    /// Wraps an existing native object at pointer without running any native
                    /// constructor. The pointer must refer to an object of this native class,
                    /// because every field offset used here is taken from that class.
                    /// </summary>
                    public ControllerMapIterator(IntPtr pointer) : base(pointer) {}
                    
                    /// <summary>
                    /// In C#, this runs once, before the type's static fields are first used. As a
                    /// result, every accessor and wrapper in the class finds its handles already
                    /// set.
                    /// </summary>
                    static ControllerMapIterator()
                    {
                        // Finds the native class as a nested type of MapHelper's native class, by
                        // its native name. This must come first, since every later lookup uses it,
                        // and it needs MapHelper's class pointer to be stored already.
                        Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapIterator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, "pSShIuetqLTPnYnJquSfyPVWBNc");
                        // Runs the native class's static initialisation, so native statics are
                        // ready before anything is accessed through these handles.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapIterator>.NativeClassPtr);
                        // Field handles are looked up by native field name on this class. The
                        // managed names they are stored under are the names the properties below
                        // use.
                        Player.ControllerHelper.MapHelper.ControllerMapIterator.MapFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapIterator>.NativeClassPtr, "NuVnrlTavvGYEgMZhwgjSLwilSSG");
                        Player.ControllerHelper.MapHelper.ControllerMapIterator.StateFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapIterator>.NativeClassPtr, "NsLEWIBMBVGSwXePCZaULRETkiZ");
                        Player.ControllerHelper.MapHelper.ControllerMapIterator.InitialThreadIdFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapIterator>.NativeClassPtr, "wNSJsQuOfbQPTCkuxzljZjIjmsi");
                        Player.ControllerHelper.MapHelper.ControllerMapIterator.OwnerFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapIterator>.NativeClassPtr, "HbFBVXVdulMdGSmvVCgeOcAyoyn");
                        Player.ControllerHelper.MapHelper.ControllerMapIterator.PriorityFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapIterator>.NativeClassPtr, "KUKcasQBiqUSNJAcwoMVjrbRzJm");
                        Player.ControllerHelper.MapHelper.ControllerMapIterator.FlagsFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapIterator>.NativeClassPtr, "lGTASGhdOPzwNKTdfHhUjmYgcPnf");
                        Player.ControllerHelper.MapHelper.ControllerMapIterator.FlagBitsFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapIterator>.NativeClassPtr, "xqYxCJYEXVyRnUYQHSlwXlOCaPQ");
                        Player.ControllerHelper.MapHelper.ControllerMapIterator.LengthFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapIterator>.NativeClassPtr, "LThSGwDMMqUhwrQtRNtvGDVGgPs");
                        Player.ControllerHelper.MapHelper.ControllerMapIterator.ModeFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapIterator>.NativeClassPtr, "sCBJOtMhhILxfwfJwCmUJpjbmfi");
                        Player.ControllerHelper.MapHelper.ControllerMapIterator.OffsetFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapIterator>.NativeClassPtr, "fnbqNslQlBLNOWRerIJQPacqoJm");
                        Player.ControllerHelper.MapHelper.ControllerMapIterator.SizeFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapIterator>.NativeClassPtr, "ZrtsHWneTRftoDETvKOJwfugcXd");
                        Player.ControllerHelper.MapHelper.ControllerMapIterator.CategoryFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapIterator>.NativeClassPtr, "EuusKVBhlXjFgCxFCKAFCXLocuA");
                        Player.ControllerHelper.MapHelper.ControllerMapIterator.ChannelFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapIterator>.NativeClassPtr, "WEsTgJobhAzFHvaPwApjlACGCiz");
                        Player.ControllerHelper.MapHelper.ControllerMapIterator.LayerFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapIterator>.NativeClassPtr, "WtKogyzNFtjMkGKfdovkRTpoLR");
                        Player.ControllerHelper.MapHelper.ControllerMapIterator.MapValueFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapIterator>.NativeClassPtr, "MInhDhPGcXADzWcrYbkaKkJYEPOz");
                        // Method handles are resolved from fixed tokens on this class. These
                        // lookups only depend on the class pointer set above, not on each other.
                        Player.ControllerHelper.MapHelper.ControllerMapIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapIterator>.NativeClassPtr, 100672788);
                        Player.ControllerHelper.MapHelper.ControllerMapIterator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapIterator>.NativeClassPtr, 100672789);
                        Player.ControllerHelper.MapHelper.ControllerMapIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapIterator>.NativeClassPtr, 100672790);
                        Player.ControllerHelper.MapHelper.ControllerMapIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapIterator>.NativeClassPtr, 100672791);
                        Player.ControllerHelper.MapHelper.ControllerMapIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapIterator>.NativeClassPtr, 100672792);
                        Player.ControllerHelper.MapHelper.ControllerMapIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapIterator>.NativeClassPtr, 100672793);
                        Player.ControllerHelper.MapHelper.ControllerMapIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapIterator>.NativeClassPtr, 100672794);
                        // Handle for the native constructor that takes one int.
                        Player.ControllerHelper.MapHelper.ControllerMapIterator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapIterator>.NativeClassPtr, 100672795);
                    }
                    
                    /// <summary>
                    /// Reads the ControllerMap reference held in the field behind MapFieldPtr
                    /// without calling any native method. A zero pointer becomes null.
                    /// </summary>
                    public unsafe Rewired.ControllerMap CurrentMap 
                    {
                        get
                        {
                            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapHelper.ControllerMapIterator.MapFieldPtr));
                            // The field holds a native object pointer, read here as a raw IntPtr.
                            var ___currentMap_native = *(System.IntPtr*)intPtr;
                            // A non-zero pointer is wrapped through the object pool, which
                            // supplies a managed ControllerMap for that native object.
                            var ___currentMap_managed = ___currentMap_native == IntPtr.Zero ? default(Rewired.ControllerMap) : Il2CppObjectPool.Get<Rewired.ControllerMap>(___currentMap_native);
                            return ___currentMap_managed;
                        }
                        set
                        {
                            // The object pointer is kept in a local because the setter needs it
                            // twice: as the owning object and as the base of the field address.
                            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Reference fields are written through the write barrier stub so the
                            // garbage collector records the new reference. Il2CppObjectBaseToPtr
                            // turns a null value into a zero pointer, which clears the field.
                            IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapHelper.ControllerMapIterator.MapFieldPtr)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                    
                    /// <summary>
                    /// A raw int field, read and written in place. Setting it from managed code
                    /// replaces the native object's stored value without any check.
                    /// </summary>
                    public unsafe int State 
                    {
                        get
                        {
                            // Same address computation as the other fields: the object base plus
                            // the offset for StateFieldPtr.
                            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapHelper.ControllerMapIterator.StateFieldPtr));
                            return *(int*)intPtr;
                        }
                        set
                        {
                            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapHelper.ControllerMapIterator.StateFieldPtr));
                            *(int*)intPtr = value;
                        }
                    }
                    
                    /// <summary>
                    /// Another raw int field, accessed at the offset for InitialThreadIdFieldPtr
                    /// with the same direct read and write.
                    /// </summary>
                    public unsafe int InitialThreadId 
                    {
                        get
                        {
                            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapHelper.ControllerMapIterator.InitialThreadIdFieldPtr));
                            return *(int*)intPtr;
                        }
                        set
                        {
                            // The write stores the int in place, with no barrier, because the
                            // field holds no reference.
                            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapHelper.ControllerMapIterator.InitialThreadIdFieldPtr));
                            *(int*)intPtr = value;
                        }
                    }
                    
                    /// <summary>
                    /// A reference to the owning MapHelper stored in the native object. It uses the
                    /// same read and write-barrier pattern as CurrentMap.
                    /// </summary>
                    public unsafe Player.ControllerHelper.MapHelper Owner 
                    {
                        get
                        {
                            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapHelper.ControllerMapIterator.OwnerFieldPtr));
                            var ___owner_native = *(System.IntPtr*)intPtr;
                            // A zero pointer gives null. Otherwise the pool returns a MapHelper
                            // wrapper for the native object.
                            var ___owner_managed = ___owner_native == IntPtr.Zero ? default(Player.ControllerHelper.MapHelper) : Il2CppObjectPool.Get<Player.ControllerHelper.MapHelper>(___owner_native);
                            return ___owner_managed;
                        }
                        set
                        {
                            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Goes through the write barrier so the garbage collector sees the new
                            // owner reference. Assigning null stores a zero pointer.
                            IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapHelper.ControllerMapIterator.OwnerFieldPtr)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }
            }
        }
    }
}
