/*
 * Wraps a native IL2CPP object of the AbstractCosmeticGroup class so managed code can read and
 * write its ids list and call its members. The static constructor resolves the native class, runs
 * its class initializer, and caches one field handle and six method handles. Every member below
 * depends on those cached handles. Members either access the field at its runtime offset inside
 * the native object, or pass arguments through Invoke. Invoke calls the native method on this
 * instance and rethrows any native exception as a managed one. Value-type results come back boxed
 * and are unboxed by pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

public class AbstractCosmeticGroup : UnityEngine.ScriptableObject
{
    private static readonly IntPtr IdsField;
    private static readonly IntPtr GetIDsMethod;
    private static readonly IntPtr GetCountMethod;
    private static readonly IntPtr ContainsCosmeticMethod;
    private static readonly IntPtr ContainsIdMethod;
    private static readonly IntPtr IndexOfCosmeticMethod;
    private static readonly IntPtr ConstructorMethod;

    /// <summary>
    /// Runs once before the type is first used, so the class pointer and all handles are set before
    /// any constructor or accessor reads them.
    /// </summary>
    static AbstractCosmeticGroup()
    {
        Il2CppClassPointerStore<AbstractCosmeticGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AbstractCosmeticGroup");
        IntPtr nativeClass = Il2CppClassPointerStore<AbstractCosmeticGroup>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(nativeClass);
        IdsField = IL2CPP.GetIl2CppField(nativeClass, "ids");
        GetIDsMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100665825);
        GetCountMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100665826);
        ContainsCosmeticMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100665827);
        ContainsIdMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100665828);
        IndexOfCosmeticMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100665829);
        ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100665830);
    }

    /// <summary>
    /// Allocates a new native object of the cached class and binds this wrapper to it through the
    /// pointer constructor, then runs the native constructor on that object.
    /// </summary>
    public unsafe AbstractCosmeticGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbstractCosmeticGroup>.NativeClassPtr))
    {
        Invoke(ConstructorMethod, null);
    }

    public AbstractCosmeticGroup(System.IntPtr pointer) : base(pointer) { }

    public unsafe List<string> ids
    {
        get
        {
            // Reads the raw reference stored at the field's offset from the object's base address;
            // a zero pointer yields null instead of a wrapper.
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IdsField));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<string>>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the write-barrier stub so the native garbage collector
            // is told about the new reference held by this object.
            IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(IdsField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe IReadOnlyList<string> IDs
    {
        get
        {
            // Calls the native getter rather than reading ids directly, so the result is whatever
            // that native method returns.
            IntPtr result = Invoke(GetIDsMethod, null);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IReadOnlyList<string>>(result);
        }
    }

    public unsafe int Count
    {
        // The native invoke returns the int boxed; unboxing gives a pointer to the raw value,
        // which is dereferenced.
        get { return *(int*)IL2CPP.il2cpp_object_unbox(Invoke(GetCountMethod, null)); }
    }

    public unsafe bool Contains(CosmeticData cosmetic)
    {
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(cosmetic);
        return *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(ContainsCosmeticMethod, (void**)arguments));
    }

    public unsafe bool Contains(string id)
    {
        IntPtr* arguments = stackalloc IntPtr[1];
        // The managed string is converted to a native string object first, because the native
        // method expects a native object pointer as its argument.
        arguments[0] = IL2CPP.ManagedStringToIl2Cpp(id);
        return *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(ContainsIdMethod, (void**)arguments));
    }

    public unsafe int IndexOf(CosmeticData cosmetic)
    {
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(cosmetic);
        return *(int*)IL2CPP.il2cpp_object_unbox(Invoke(IndexOfCosmeticMethod, (void**)arguments));
    }

    /// <summary>
    /// Shared call path for every method call above. It runs the method on this object's native
    /// pointer with the given argument array, or null for none. A non-zero exception pointer is
    /// raised as a managed exception before the result is returned.
    /// </summary>
    private unsafe IntPtr Invoke(IntPtr method, void** arguments)
    {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }
}
