/*
 * Lets managed code read and write the fields of a native IL2CPP `NumberButton` object through
 * this wrapper. The static constructor resolves the native class, runs its class initialization
 * and caches handles for each field and for the constructor, so every instance member can rely on
 * them. Each field is reached by adding its runtime offset to the wrapped object's native address.
 * Object-typed fields are mapped to managed wrappers through the object pool and written through a
 * write barrier, while `monthNum` is read and written directly as a 32-bit integer.
 */
namespace Il2CppToCSharpCodeSolution;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

// NumberButton
public class NumberButton : PoolableBehavior
{
    private static readonly nint NativeFieldInfoPtr_Text;
    private static readonly nint NativeFieldInfoPtr_Button;
    private static readonly nint NativeFieldInfoPtr_Background;
    private static readonly nint NativeFieldInfoPtr_monthNum;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static NumberButton()
    {
        Il2CppClassPointerStore<NumberButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NumberButton");
        // Runs the native class's static initialization before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NumberButton>.NativeClassPtr);
        NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumberButton>.NativeClassPtr, "Text");
        NativeFieldInfoPtr_Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumberButton>.NativeClassPtr, "Button");
        NativeFieldInfoPtr_Background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumberButton>.NativeClassPtr, "Background");
        NativeFieldInfoPtr_monthNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumberButton>.NativeClassPtr, "monthNum");
        // The constructor handle is looked up by metadata token, not by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberButton>.NativeClassPtr, 100664059);
    }

    /* Constructors */
    // Metadata: 100664059
    public unsafe NumberButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NumberButton>.NativeClassPtr))
    {
        nint exception;
        // The chained pointer constructor has already allocated the native object, and this call
        // runs the native constructor on it with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // A native exception reported by the invoke is raised here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public NumberButton(nint pointer) : base(pointer)
    {
    }

    private unsafe nint FieldAddress(nint fieldInfo)
    {
        // For example, an object at 0x1000 with a field offset of 0x18 gives the field address
        // 0x1018.
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    private unsafe T GetObjectField<T>(nint fieldInfo) where T : Il2CppObjectBase
    {
        nint value = *(nint*)FieldAddress(fieldInfo);
        // A zero pointer means the native field is empty and maps to null; otherwise the pool
        // supplies a wrapper of type `T`.
        return value == 0 ? null : Il2CppObjectPool.Get<T>(value);
    }

    private void SetObjectField(nint fieldInfo, Il2CppObjectBase value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The store goes through the write-barrier call rather than a plain pointer write, so the
        // runtime is told about the new reference.
        IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /* Instance properties */
    public TMPro.TextMeshPro Text
    {
        get => GetObjectField<TMPro.TextMeshPro>(NativeFieldInfoPtr_Text);
        set => SetObjectField(NativeFieldInfoPtr_Text, value);
    }
    public PassiveButton Button
    {
        get => GetObjectField<PassiveButton>(NativeFieldInfoPtr_Button);
        set => SetObjectField(NativeFieldInfoPtr_Button, value);
    }
    public UnityEngine.SpriteRenderer Background
    {
        get => GetObjectField<UnityEngine.SpriteRenderer>(NativeFieldInfoPtr_Background);
        set => SetObjectField(NativeFieldInfoPtr_Background, value);
    }
    public unsafe Int32 monthNum
    {
        // This is a value field, so it is accessed in place without the pool or a write barrier.
        get => *(int*)FieldAddress(NativeFieldInfoPtr_monthNum);
        set => *(int*)FieldAddress(NativeFieldInfoPtr_monthNum) = value;
    }
}
