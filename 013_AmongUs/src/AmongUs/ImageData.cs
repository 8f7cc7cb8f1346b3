/*
 * Exposes a native serializable object that pairs an ImageNames value with a Sprite. The static
 * constructor resolves the class, both field handles and the constructor handle before any
 * instance is used. Each accessor finds its field as the object pointer plus an offset queried on
 * every access. The enum field is read and written in place, while the Sprite field is wrapped
 * through the object pool on read and stored through a write barrier on write.
 */
namespace AmongUs;

[System.Serializable]
public class ImageData : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeFieldInfoPtr_Name;
    private static readonly System.IntPtr NativeFieldInfoPtr_Sprite;
    private static readonly System.IntPtr NativeMethodInfoPtr_Ctor;

    static ImageData()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ImageData");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageData>.NativeClassPtr);
        NativeFieldInfoPtr_Name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageData>.NativeClassPtr, "Name");
        NativeFieldInfoPtr_Sprite = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageData>.NativeClassPtr, "Sprite");
        NativeMethodInfoPtr_Ctor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageData>.NativeClassPtr, 100674287);
    }

    /// <summary>
    /// Allocates a fresh native object and then runs the native constructor on it with no
    /// arguments. Any exception raised natively is rethrown on the managed side.
    /// </summary>
    public unsafe ImageData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageData>.NativeClassPtr))
    {
        void** arguments = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public ImageData(System.IntPtr pointer) : base(pointer) { }
    public ImageNames Name
    {
        get
        {
            unsafe
            {
                var valuePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name);
                // Reads the enum directly from native memory, so ImageNames must match the native
                // field's size and layout.
                var value = *(ImageNames*)valuePointer;
                return value;
            }
        }
        set
        {
            unsafe
            {
                var valuePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name);
                *(ImageNames*)valuePointer = value;
            }
        }
    }
    public UnityEngine.Sprite Sprite
    {
        get
        {
            unsafe
            {
                var fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sprite);
                // The field holds a pointer to a native object, not the object itself.
                var objectPointer = *(System.IntPtr*)fieldPtr;
                UnityEngine.Sprite returnValue;
                // An empty native reference maps to null instead of a wrapper around a zero
                // pointer.
                if (objectPointer == System.IntPtr.Zero)
                    returnValue = null;
                else
                    returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(objectPointer);
                return returnValue;
            }
        }
        set
        {
            unsafe
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sprite);
                // The store goes through the write-barrier stub instead of a plain pointer write,
                // so the garbage collector sees the new reference.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objectPointer, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
