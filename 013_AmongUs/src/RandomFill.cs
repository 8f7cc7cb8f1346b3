/*
 * Wraps a native IL2CPP object of the generic class RandomFill`1 from Assembly-CSharp.dll, so
 * managed code can read and write its values and idx fields and call its constructors, Set and
 * Get. The static constructor resolves the closed native class for T and caches field and method
 * handles, and every other member relies on those handles. Field accessors work on raw memory at
 * runtime-reported offsets. Constructors and methods pass arguments through il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one.
 */
using System;
using System.Collections.Generic;
using IntPtr = System.IntPtr;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime;

public class RandomFill<T> : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_values;
    private static readonly IntPtr NativeFieldInfoPtr_idx;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_IEnumerable_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_Get_Public_T_0;
    public unsafe Il2CppArrayBase<T> values
    {
        get
        {
            // The field's address is the object's base pointer plus the offset the runtime reports
            // for values. The pointer stored there is handed to the wrapper as a native array.
            var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values));
            return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(IntPtr*)fieldPtr);
        }
        set
        {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the write-barrier stub rather than a plain pointer
            // write. Il2CppObjectBaseToPtr is used instead of the NotNull variant, so a null value
            // stores a zero pointer.
            IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe int idx
    {
        // idx sits inline as a 32-bit int rather than a reference, so both accessors read or write
        // it directly through a pointer with no barrier.
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idx));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idx)) = value;
    }
    static RandomFill()
    {
        // The open RandomFill`1 type is closed over T's native type with MakeGenericType, then
        // turned back into a class pointer. This needs T's native class pointer to be registered
        // already.
        Il2CppClassPointerStore<RandomFill<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RandomFill`1")
            )).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value
        );

        // The native class is initialized before its fields and methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomFill<T>>.NativeClassPtr);
        NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomFill<T>>.NativeClassPtr, "values");
        NativeFieldInfoPtr_idx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomFill<T>>.NativeClassPtr, "idx");
        // Methods are resolved by metadata token rather than by name, which tells apart the two
        // constructors that share one name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomFill<T>>.NativeClassPtr, 100665126);
        NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomFill<T>>.NativeClassPtr, 100665127);
        NativeMethodInfoPtr_Set_Public_Void_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomFill<T>>.NativeClassPtr, 100665128);
        NativeMethodInfoPtr_Get_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomFill<T>>.NativeClassPtr, 100665129);
    }
    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public RandomFill(IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Allocates an uninitialized native object, then runs its parameterless native constructor
    /// with a null argument array.
    /// </summary>
    public unsafe RandomFill() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomFill<T>>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    public unsafe RandomFill(Il2CppSystem.Collections.Generic.IEnumerable<T> set) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomFill<T>>.NativeClassPtr))
    {
        // A one-slot argument array holds the native pointer of set. A null set is passed as a
        // zero pointer.
        var ptrArray = stackalloc IntPtr[1];
        ptrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(set);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    public unsafe void Set(Il2CppSystem.Collections.Generic.IEnumerable<T> values)
    {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptrArray = stackalloc IntPtr[1];
        ptrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(values);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Public_Void_IEnumerable_1_T_0, thisPtr, (void**)ptrArray, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    public unsafe T Get()
    {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Get takes no arguments, so a null argument array is passed.
        var ptrArray = (IntPtr*)null;
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_T_0, thisPtr, (void**)ptrArray, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The flags mark the result as a returned object rather than a field address, with
        // value-type results arriving boxed.
        return IL2CPP.PointerToValueGeneric<T>(result, false, true);
    }
}
