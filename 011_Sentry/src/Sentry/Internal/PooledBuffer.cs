/*
 * Wraps a native IL2CPP generic value type so managed code can read its array and call its
 * Dispose. The static constructor resolves the native class for the generic closed over T,
 * initializes it and caches field and method handles, which every member then uses. The Array
 * getter and Dispose unbox the native object and run the native method through
 * il2cpp_runtime_invoke, turning any native exception into a managed one. The backing-field
 * property bypasses native methods and reads or writes the field's memory at its native offset.
 */
using System;

namespace Sentry.Internal;

public sealed unsafe class PooledBuffer<T> : Il2CppSystem.ValueType
{
    /// <summary>
    /// Native field handle whose offset locates the array reference inside the object; set once by
    /// the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Array_k__BackingField;
    
    /// <summary>
    /// Cached native method handles, zero until the static constructor has run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Array_Public_get_Il2CppArrayBase_1_T_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> Array
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get
        {
            IntPtr ptr = PooledBuffer<T>.NativeMethodInfoPtr_get_Array_Public_get_Il2CppArrayBase_1_T_0;
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            // Methods of a value type expect a pointer to the unboxed data rather than the boxed
            // object, so the box is unboxed first.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
            IntPtr intPtr2;
            // Passes no arguments; any native exception comes back through the out pointer instead
            // of being thrown here.
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr, intPtr, (void**) null, out intPtr2);
            // Throws before the returned pointer is wrapped, so a failed call never yields an
            // array wrapper.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(num);
        }
    }
    
    public unsafe void Dispose()
    {
        IntPtr ptr = PooledBuffer<T>.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        // Same unbox-then-invoke sequence as the Array getter, with the result discarded.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
        IntPtr arg;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr, intPtr, (void**) null, out arg);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
    }
    
    static PooledBuffer()
    {
        // Finds the open class PooledBuffer`1 in Sentry.dll, closes it over T's native type and
        // stores the resulting class pointer; this needs T's own class pointer to be registered
        // first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PooledBuffer<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal", "PooledBuffer`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
        // Runs the native class initializer before any field or method is looked up on the class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PooledBuffer<T>>.NativeClassPtr);
        PooledBuffer<T>.NativeFieldInfoPtr__Array_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PooledBuffer<T>>.NativeClassPtr, "<Array>k__BackingField");
        // Each method handle is fetched from the closed class by the number passed to
        // GetIl2CppMethodByToken.
        PooledBuffer<T>.NativeMethodInfoPtr_get_Array_Public_get_Il2CppArrayBase_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PooledBuffer<T>>.NativeClassPtr, 100665841);
        PooledBuffer<T>.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PooledBuffer<T>>.NativeClassPtr, 100665842);
        PooledBuffer<T>.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PooledBuffer<T>>.NativeClassPtr, 100665843);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating a new one.
    /// </summary>
    public PooledBuffer(IntPtr pointer) : 
            base(pointer)
    {
    }
    
    /// <summary>
    /// Allocates a fresh native object of the closed class; its fields keep whatever the native
    /// allocator gives them.
    /// </summary>
    public PooledBuffer() : 
            base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PooledBuffer<T>>.NativeClassPtr))
    {
    }

    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> _Array_k__BackingField
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get
        {
            // The field address is the object pointer plus the field's native offset; the pointer
            // stored there is wrapped as a managed array.
            IntPtr fieldAddress = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PooledBuffer<T>.NativeFieldInfoPtr__Array_k__BackingField));
            return Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(IntPtr*) fieldAddress);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            // Writes through the write-barrier stub, so the garbage collector sees the newly
            // stored array reference.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr) ((byte*) intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PooledBuffer<T>.NativeFieldInfoPtr__Array_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
