/*
 * Wraps a pointer to a native IL2CPP object of the runtime's AutoClearingList generic type, so
 * managed code can call its methods and read or write its two fields. The static constructor
 * closes the generic type over T once per T, registers the resulting class pointer, runs its class
 * initializer, and caches field and method handles. Instance members take the object pointer held
 * by the base class. They then either invoke a cached method through the runtime or add a cached
 * field offset to that pointer. The language runs the static constructor before any instance is
 * created, so every cached handle is set before members use it.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Sentry.Internal;

public class AutoClearingList<T> : Il2CppSystem.Object
{
    private static readonly nint ListFieldPtr;
    private static readonly nint ClearOnNextAddFieldPtr;
    private static readonly nint ConstructorMethodPtr;
    private static readonly nint AddMethodPtr;
    private static readonly nint GetEnumeratorMethodPtr;
    private static readonly nint NonGenericGetEnumeratorMethodPtr;
    private static readonly nint ClearMethodPtr;
    private static readonly nint ContainsMethodPtr;
    private static readonly nint CopyToMethodPtr;
    private static readonly nint RemoveMethodPtr;
    private static readonly nint GetCountMethodPtr;
    private static readonly nint GetIsReadOnlyMethodPtr;
    private static readonly nint IndexOfMethodPtr;
    private static readonly nint InsertMethodPtr;
    private static readonly nint RemoveAtMethodPtr;
    private static readonly nint GetItemMethodPtr;
    private static readonly nint SetItemMethodPtr;

    static AutoClearingList()
    {
        nint genericClass = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal", "AutoClearingList`1");
        // T's native class pointer comes from Il2CppClassPointerStore, and its runtime Type
        // becomes the single generic argument used to close the open class.
        Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
        Il2CppSystem.Type closedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass))
            .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));

        nint classPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
        // Recording the closed class pointer for this wrapper type lets other interop code resolve
        // the native class of AutoClearingList<T>.
        Il2CppClassPointerStore<AutoClearingList<T>>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Field handles are looked up by name and later turned into byte offsets from the object's
        // start.
        ListFieldPtr = IL2CPP.GetIl2CppField(classPtr, "_list");
        ClearOnNextAddFieldPtr = IL2CPP.GetIl2CppField(classPtr, "_clearOnNextAdd");

        // Method handles are looked up by metadata token on the closed class, so each token must
        // match the method in the loaded assembly that the field name refers to.
        ConstructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665438);
        AddMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665439);
        GetEnumeratorMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665440);
        NonGenericGetEnumeratorMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665441);
        ClearMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665442);
        ContainsMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665443);
        CopyToMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665444);
        RemoveMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665445);
        GetCountMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665446);
        GetIsReadOnlyMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665447);
        IndexOfMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665448);
        InsertMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665449);
        RemoveAtMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665450);
        GetItemMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665451);
        SetItemMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665452);
    }

    public AutoClearingList(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Passes a null argument array, since every caller invokes a parameterless method. A native
    /// exception is rethrown as a managed one, and the raw result is either an object reference or
    /// a boxed value.
    /// </summary>
    private unsafe nint InvokeWithoutArguments(nint method)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    public virtual Il2CppSystem.Collections.Generic.IEnumerator<T> GetEnumerator()
    {
        nint result = InvokeWithoutArguments(GetEnumeratorMethodPtr);
        // A zero pointer maps to null; otherwise the object pool supplies a wrapper for the
        // returned native enumerator.
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(result);
    }

    public virtual Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
    {
        nint result = InvokeWithoutArguments(NonGenericGetEnumeratorMethodPtr);
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
    }

    public virtual void Clear()
    {
        InvokeWithoutArguments(ClearMethodPtr);
    }

    public virtual unsafe int Count
    {
        get
        {
            nint result = InvokeWithoutArguments(GetCountMethodPtr);
            // The runtime returns Count as a boxed int, so unboxing yields a pointer to its
            // payload; a list holding 3 items comes back as a box containing 3 and reads as 3.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe bool IsReadOnly
    {
        get
        {
            nint result = InvokeWithoutArguments(GetIsReadOnlyMethodPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.IList<T> _list
    {
        get
        {
            // Field address is the object pointer plus the field's offset, and the reference
            // stored there is read directly.
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ListFieldPtr);
            nint value = *(nint*)address;
            return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<T>>(value);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint address = self + (int)IL2CPP.il2cpp_field_get_offset(ListFieldPtr);
            // The write goes through the write-barrier stub so the runtime sees the new reference.
            // The non-throwing conversion lets null be assigned.
            IL2CPP.FieldWriteWbarrierStub(self, address, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe bool _clearOnNextAdd
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ClearOnNextAddFieldPtr);
            // A bool is not a reference, so it is read and written in place with no barrier.
            return *(bool*)address;
        }
        set
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ClearOnNextAddFieldPtr);
            *(bool*)address = value;
        }
    }
}
