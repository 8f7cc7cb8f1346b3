/*
 * Wraps a native generic list-view value type from the Sentry.dll assembly so managed code can
 * build, query and enumerate it through the IL2CPP runtime. The static constructor resolves the
 * closed native class for the given T and looks up its field and method handles. Every instance
 * member then forwards through il2cpp_runtime_invoke, using those handles and the native pointer
 * the wrapper holds. Instances hold a boxed native object, so instance calls pass its unboxed data
 * as the receiver. A native exception is rethrown in managed code before any result is read or
 * wrapped.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2CppSystem.Collections.Generic.Enumerable;

/// <summary>
/// Managed proxy whose only state is the native pointer kept by the base class; every read and
/// write reaches the native object behind it.
/// </summary>
public sealed class EnumerableIList<T> : ValueType
{
    /// <summary>
    /// Native field handle for the wrapped list, resolved by name in the static constructor and
    /// turned into a byte offset on each access to _list.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__list;
    private static readonly nint NativeFieldInfoPtr_Empty;
    /// <summary>
    /// Native method handles, looked up by metadata token in the static constructor; static fields
    /// of a generic class are separate for each type argument, so each closed T holds its own set.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IList_1_T_0;
    private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_EnumeratorIList_1_T_0;
    private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_EnumerableIList_1_T_List_1_T_0;
    private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_EnumerableIList_1_T_Il2CppArrayBase_1_T_0;
    private static readonly nint NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_T_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_T_0;
    private static readonly nint NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_T_0;
    private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_T_0;
    private static readonly nint NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_T_Int32_0;
    private static readonly nint NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_T_0;
    private static readonly nint NativeMethodInfoPtr_Insert_Public_Virtual_Final_New_Void_Int32_T_0;
    private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_T_0;
    private static readonly nint NativeMethodInfoPtr_RemoveAt_Public_Virtual_Final_New_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;

    /// <summary>
    /// Allocates a fresh boxed native instance through the pointer constructor, then runs the
    /// native constructor on it with the list.
    /// </summary>
    public unsafe EnumerableIList(IList<T> list) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnumerableIList<T>>.NativeClassPtr))
    {
        // One-slot argument buffer on the stack, because il2cpp_runtime_invoke takes an array of
        // pointers; a reference argument is passed as its native object pointer.
        var args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(list);
        // The receiver is the unboxed data of the new object, because native instance methods of a
        // value type expect a pointer to the value itself, not to its box; the return value is
        // ignored since a constructor returns nothing.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IList_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var exc);
        // Converts a native exception, if one was reported, into a managed throw, so a failing
        // native constructor surfaces at this call.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native enumerator as a new wrapper; the runtime hands back a boxed value, and
    /// that pointer goes straight to the wrapper's pointer constructor.
    /// </summary>
    public unsafe EnumeratorIList<T> GetEnumerator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_EnumeratorIList_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new EnumeratorIList<T>(ret);
    }

    /// <summary>
    /// A static conversion has no receiver, so 0 is passed as the instance pointer, and the native
    /// operator builds the value from the list.
    /// </summary>
    public static unsafe implicit operator EnumerableIList<T>(List<T> list)
    {
        var args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(list);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_EnumerableIList_1_T_List_1_T_0, 0, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed result pointer is wrapped directly, without running any constructor on the
        // managed side.
        return new EnumerableIList<T>(ret);
    }

    /// <summary>
    /// Same path as the List conversion, except that the argument handed to the native operator is
    /// the array's object pointer.
    /// </summary>
    public static unsafe implicit operator EnumerableIList<T>(Il2CppArrayBase<T> array)
    {
        var args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(array);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_EnumerableIList_1_T_Il2CppArrayBase_1_T_0, 0, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new EnumerableIList<T>(ret);
    }
    
    /// <summary>
    /// Asks the native object on every read; nothing is cached in the wrapper.
    /// </summary>
    public unsafe int Count
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime boxes value-type results, so ret points at a boxed int; unboxing yields
            // the address of the four-byte value, which is read directly. Example: a native count
            // of 3 comes back as a box whose unboxed data holds 3.
            return *(int*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public unsafe bool IsReadOnly
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same unbox-and-read pattern as Count, reading a single bool.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    /// <summary>
    /// Forwards to the native Clear, and any exception the native code raises is rethrown here.
    /// </summary>
    public unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Non-generic enumerator exposed as an ordinary method named after the interface member it
    /// stands for.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var ptr2 = ret;
        // A zero native result maps to null; any other pointer is turned into a managed wrapper of
        // the interface type by Il2CppObjectPool.Get.
        return ptr2 == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr2);
    }

    /// <summary>
    /// Generic counterpart of the method above, with the same null handling, wrapping the result as
    /// IEnumerator&lt;T&gt;.
    /// </summary>
    public unsafe IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var ptr2 = ret;
        return ptr2 == 0 ? null : Il2CppObjectPool.Get<IEnumerator<T>>(ptr2);
    }

    /// <summary>
    /// Runs once per closed T before first use; the class pointer has to be stored first, because
    /// the field and method lookups below and the allocating constructors all read it.
    /// </summary>
    static EnumerableIList()
    {
        // Fetches the open generic class by assembly, namespace and name, turns it into a
        // reflection Type, closes it over T's native type with MakeGenericType, and converts the
        // resulting type handle back into a class pointer; T's own class pointer therefore has to
        // be registered already.
        Il2CppClassPointerStore<EnumerableIList<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sentry.dll", "System.Collections.Generic.Enumerable", "EnumerableIList`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        // Runs the native class's static initialization, so native static state exists before any
        // member is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnumerableIList<T>>.NativeClassPtr);
        // Fields are found by name, so these strings must match the native field names exactly.
        NativeFieldInfoPtr__list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumerableIList<T>>.NativeClassPtr, "_list");
        NativeFieldInfoPtr_Empty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumerableIList<T>>.NativeClassPtr, "Empty");
        // Methods are found by metadata token on the closed class; the tokens are tied to the
        // native assembly and must change along with it.
        NativeMethodInfoPtr__ctor_Public_Void_IList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumerableIList<T>>.NativeClassPtr, 100666461);
        NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_EnumeratorIList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumerableIList<T>>.NativeClassPtr, 100666462);
        NativeMethodInfoPtr_op_Implicit_Public_Static_EnumerableIList_1_T_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumerableIList<T>>.NativeClassPtr, 100666463);
        NativeMethodInfoPtr_op_Implicit_Public_Static_EnumerableIList_1_T_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumerableIList<T>>.NativeClassPtr, 100666464);
        NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumerableIList<T>>.NativeClassPtr, 100666465);
        NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumerableIList<T>>.NativeClassPtr, 100666466);
        NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumerableIList<T>>.NativeClassPtr, 100666467);
        NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumerableIList<T>>.NativeClassPtr, 100666468);
        NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumerableIList<T>>.NativeClassPtr, 100666469);
        NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumerableIList<T>>.NativeClassPtr, 100666470);
        NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumerableIList<T>>.NativeClassPtr, 100666471);
        NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumerableIList<T>>.NativeClassPtr, 100666472);
        NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumerableIList<T>>.NativeClassPtr, 100666473);
        NativeMethodInfoPtr_Insert_Public_Virtual_Final_New_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumerableIList<T>>.NativeClassPtr, 100666474);
        NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumerableIList<T>>.NativeClassPtr, 100666475);
        NativeMethodInfoPtr_RemoveAt_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumerableIList<T>>.NativeClassPtr, 100666476);
        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumerableIList<T>>.NativeClassPtr, 100666477);
        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumerableIList<T>>.NativeClassPtr, 100666478);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or running native code; the
    /// members above use it to wrap values the runtime returns.
    /// </summary>
    public EnumerableIList(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object of the closed class but invokes no native constructor on it.
    /// </summary>
    public EnumerableIList() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnumerableIList<T>>.NativeClassPtr))
    {
    }

    /// <summary>
    /// The wrapped list is read and written directly in the native object's memory instead of
    /// through a native method call.
    /// </summary>
    public unsafe IList<T> _list
    {
        get
        {
            var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field's byte offset, taken from its handle, is added to the object pointer, and
            // the pointer-sized slot at that address is read as the list's native pointer.
            var ptr2 = *(nint*)(ptr1 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__list));
            // Zero means the native field holds null; otherwise a pooled wrapper typed as IList<T>
            // is returned.
            return ptr2 == 0 ? null : Il2CppObjectPool.Get<IList<T>>(ptr2);
        }
        set
        {
            var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write-barrier helper so the runtime's garbage collector
            // is told about the new reference; a raw pointer write would bypass it.
            IL2CPP.FieldWriteWbarrierStub(ptr1, ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__list), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Setter only; it replaces the native static field's value.
    /// </summary>
    public static unsafe EnumerableIList<T> Empty
    {
        // il2cpp_field_static_set_value takes a pointer to the value's data; for a value type that
        // is the unboxed data, so the bytes of value are copied into the static slot rather than
        // the box pointer.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Empty, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
    }
}
