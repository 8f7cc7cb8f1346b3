/*
 * Wraps a native object from the IL2CPP runtime. Constructor and property calls go through
 * il2cpp_runtime_invoke with method handles, and three fields are read or written in place at
 * offsets taken from field handles. The static constructor fills the class pointer and these
 * handles, and the other members depend on them. Reference results are wrapped through
 * Il2CppObjectPool, with a zero pointer returned as null, while value results are unboxed. A
 * nested delegate type describes the callback that the Callback field stores.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class DeviceRegistry : Il2CppSystem.Object 
{
    /// <summary>
    /// Field handles. The field's byte offset is queried from them on each access, not cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Handle;
    private static readonly IntPtr NativeFieldInfoPtr_Callback;
    private static readonly IntPtr NativeFieldInfoPtr_CachedDevices;
    /// <summary>
    /// Method handles resolved by metadata token rather than by name, used as the first argument of
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_NativePointer_Public_get_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_DeviceInstances_Public_get_List_1_NativeRecordBase2_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_DeviceInstances_Private_set_Void_List_1_NativeRecordBase2_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCountDevices_Private_Static_Int32_ptr_Void_IntPtr_0;
    
    /// <summary>
    /// Allocates a native instance of the resolved class and binds it through the pointer
    /// constructor before running the native parameterless constructor on it.
    /// </summary>
    public unsafe DeviceRegistry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeviceRegistry>.NativeClassPtr)) 
    {
        IntPtr ptr = default;
        // Null argument array because the native constructor takes none. A native exception is
        // returned through ptr instead of being thrown, and the next line rethrows it as a managed
        // exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    public unsafe IntPtr NativePointer
    {
        get
        {
            // The result is discarded. The call only makes the getter fail early if this wrapper
            // holds no native pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NativePointer_Public_get_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // il2cpp_runtime_invoke returns the IntPtr boxed, so the payload is unboxed and
            // dereferenced to get the raw value.
            return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    
    public unsafe Il2CppSystem.Collections.Generic.List<NativeRecordBase2> DeviceInstances
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeviceInstances_Public_get_List_1_NativeRecordBase2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr ptr2 = intPtr;
            // A zero native result becomes null instead of a wrapper around a zero pointer.
            return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<NativeRecordBase2>>(ptr2) : null;
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            // il2cpp_runtime_invoke takes an array of argument pointers, so a one-slot stack array
            // carries the list pointer. Il2CppObjectBaseToPtr, not the NotNull form, lets a null
            // value pass as zero.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DeviceInstances_Private_set_Void_List_1_NativeRecordBase2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }
    
    static DeviceRegistry()
    {
        // Resolves the class by assembly, empty namespace and type name. class_init runs the
        // native static initialisation before fields and methods are looked up.
        Il2CppClassPointerStore<DeviceRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "eIyeVBCjFJBhleTrifysRisFiOKh");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceRegistry>.NativeClassPtr);
        NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceRegistry>.NativeClassPtr, "dKIPRgJpoiEiEFqfXZcSABMOefj");
        NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceRegistry>.NativeClassPtr, "bCzjxcHUqvCgwIuBdEZiYPDwRvj");
        NativeFieldInfoPtr_CachedDevices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceRegistry>.NativeClassPtr, "bLNFpReVBNmDpLCwAbuTTIXUbCl");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceRegistry>.NativeClassPtr, 100664694);
        NativeMethodInfoPtr_get_NativePointer_Public_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceRegistry>.NativeClassPtr, 100664695);
        NativeMethodInfoPtr_get_DeviceInstances_Public_get_List_1_NativeRecordBase2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceRegistry>.NativeClassPtr, 100664696);
        NativeMethodInfoPtr_set_DeviceInstances_Private_set_Void_List_1_NativeRecordBase2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceRegistry>.NativeClassPtr, 100664697);
        NativeMethodInfoPtr_OnCountDevices_Private_Static_Int32_ptr_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceRegistry>.NativeClassPtr, 100664698);
    }
    
    /// <summary>
    /// Binds an existing native pointer without running the native constructor. The parameterless
    /// constructor chains here after allocation.
    /// </summary>
    public DeviceRegistry(IntPtr pointer) : base(pointer) 
    {
    }
    
    public unsafe IntPtr Handle
    {
        get
        {
            // Plain unmanaged read at the object's base address plus the field offset. The field
            // holds a pointer value, not a managed reference, so the setter writes it directly
            // with no write barrier.
            return *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle));
        }
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle)) = value;
        }
    }
    
    public unsafe CountCallback Callback
    {
        get
        {
            void* ptr = ((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback));
            IntPtr ptr2 = *(IntPtr*)ptr;
            // A zero stored pointer reads back as null.
            return ptr2 != IntPtr.Zero ? Il2CppObjectPool.Get<CountCallback>(ptr2) : null;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the write-barrier stub so the garbage collector is
            // told about the new reference. A direct store like Handle's setter would skip that.
            IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe Il2CppSystem.Collections.Generic.List<NativeRecordBase2> CachedDevices
    {
        get
        {
            // Same offset-based read as Callback, mapping zero to null.
            void* ptr = ((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedDevices));
            IntPtr ptr2 = *(IntPtr*)ptr;
            return ptr2 != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<NativeRecordBase2>>(ptr2) : null;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier for the same reason as Callback.
            IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedDevices)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Wraps the delegate type held by the Callback field. Its class is found as a nested type of
    /// DeviceRegistry's class, so that outer class pointer must already be set.
    /// </summary>
    public sealed class CountCallback : Il2CppSystem.MulticastDelegate 
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_ptr_Void_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_Void_IntPtr_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;
        
        /// <summary>
        /// Completes an asynchronous invocation for the given result handle and returns the
        /// delegate's int result.
        /// </summary>
        public unsafe int EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The int comes back boxed, so it is unboxed and read from the payload.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        
        static CountCallback()
        {
            // Looked up by name inside the outer class pointer. If that pointer were still zero,
            // this lookup and every handle below would depend on an unresolved class.
            Il2CppClassPointerStore<DeviceRegistry.CountCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeviceRegistry>.NativeClassPtr, "cAgYPUcnOMAzipxDEwFDbgggSGD");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceRegistry.CountCallback>.NativeClassPtr, 100664699);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_ptr_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceRegistry.CountCallback>.NativeClassPtr, 100664700);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_Void_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceRegistry.CountCallback>.NativeClassPtr, 100664701);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceRegistry.CountCallback>.NativeClassPtr, 100664702);
        }
        
        /// <summary>
        /// Binds an existing native delegate pointer. Callback's getter obtains instances of this
        /// type through the object pool.
        /// </summary>
        public CountCallback(IntPtr pointer) : base(pointer) 
        {
        }
    }
}
