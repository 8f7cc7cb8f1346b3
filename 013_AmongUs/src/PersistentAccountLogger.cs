/*
 * Exposes a managed handle to a native IL2CPP class named PersistentAccountLogger in
 * Assembly-CSharp.dll, and each wrapper method forwards its call to the matching native method.
 * The static constructor must run before anything else, because it resolves the class pointer,
 * initializes the class and caches the field and method handles that every member reads. Each call
 * passes this object's native pointer, and any arguments, to il2cpp_runtime_invoke, then rethrows
 * any native exception as a managed one. The sw property reads and writes the native field
 * directly at its runtime offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class PersistentAccountLogger : DestroyableSingleton<PersistentAccountLogger>
{
    /// <summary>
    /// Wraps a native object that already exists at pointer, so no native constructor runs.
    /// </summary>
    public PersistentAccountLogger(IntPtr pointer) : base(pointer) {}
    private static readonly IntPtr NativeFieldInfoPtr_sw;
    
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_AddStringToLog_Public_Void_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    public unsafe void Start()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    public unsafe void AddStringToLog(string str)
    {
        // The argument array has one slot on the stack, and the managed string is converted to a
        // native IL2CPP string before the invoke reads it.
        System.IntPtr* intPtr = stackalloc System.IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(str);
        IntPtr intPtr2;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddStringToLog_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }
    
    public unsafe void OnApplicationQuit()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Allocates a new native object of the cached class, then runs its native parameterless
    /// constructor through the cached method handle.
    /// </summary>
    public unsafe PersistentAccountLogger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PersistentAccountLogger>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    static PersistentAccountLogger()
    {
        Il2CppClassPointerStore<PersistentAccountLogger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PersistentAccountLogger");
        // The class is initialized here, before the field and method lookups below use its
        // pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PersistentAccountLogger>.NativeClassPtr);
        NativeFieldInfoPtr_sw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersistentAccountLogger>.NativeClassPtr, "sw");
        // Methods are resolved by metadata token rather than by name, so each token must match the
        // native assembly's metadata.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersistentAccountLogger>.NativeClassPtr, 100663792);
        NativeMethodInfoPtr_AddStringToLog_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersistentAccountLogger>.NativeClassPtr, 100663793);
        NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersistentAccountLogger>.NativeClassPtr, 100663794);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersistentAccountLogger>.NativeClassPtr, 100663795);
    }
    
    public unsafe Il2CppSystem.IO.StreamWriter sw
    {
        
        get
        {
            // The field address is the object's base pointer plus the offset read from the cached
            // field handle.
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sw));
            IntPtr num2 = *(IntPtr*)num;
            Il2CppSystem.IO.StreamWriter result;
            // A zero pointer in the field is returned as null rather than as a wrapper object.
            if (num2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.IO.StreamWriter>(num2);
            }
            return result;
        }
        
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write-barrier stub so the native garbage collector
            // records the new reference held in the field.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sw)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
