/*
 * Wraps a native IL2CPP `CourseStarBehaviour` object so managed code can use its `Upper`, `Lower`
 * and `Speed` fields and call its `Update` method and constructor. The static constructor runs
 * first and resolves the native class, field and method handles that every other member relies on.
 * Property accessors add a field's runtime offset to the object's native pointer and read or write
 * memory at that address. `Update` and the parameterless constructor run the native methods
 * through `il2cpp_runtime_invoke` and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class CourseStarBehaviour : MonoBehaviour
{
    /// <summary>
    /// Handles for the native fields, set once in the static constructor; each accessor asks the
    /// runtime for the field offset from these handles.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Upper;

    private static readonly IntPtr NativeFieldInfoPtr_Lower;

    private static readonly IntPtr NativeFieldInfoPtr_Speed;

    public unsafe SpriteRenderer Upper
    {
        get
        {
            // The field's address is the object's native base pointer plus the field offset.
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CourseStarBehaviour.NativeFieldInfoPtr_Upper));
            // The field holds a native object reference; zero there means the field is null.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            SpriteRenderer result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The object pool supplies the managed wrapper for the native pointer.
                result = Il2CppObjectPool.Get<SpriteRenderer>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new reference is stored through the write-barrier helper rather than a plain
            // memory write, unlike the float store in `Speed`.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(CourseStarBehaviour.NativeFieldInfoPtr_Upper)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Works the same way as `Upper`, using the `Lower` field handle.
    /// </summary>
    public unsafe SpriteRenderer Lower
    {
        get
        {
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CourseStarBehaviour.NativeFieldInfoPtr_Lower));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            SpriteRenderer result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SpriteRenderer>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(CourseStarBehaviour.NativeFieldInfoPtr_Lower)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe float Speed
    {
        get
        {
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CourseStarBehaviour.NativeFieldInfoPtr_Speed));
            // `Speed` is stored inline as a float, so it is read straight from memory with no null
            // check or wrapper.
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CourseStarBehaviour.NativeFieldInfoPtr_Speed)) = value;
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The native `Update` takes no arguments, so null is passed; any exception the native call
        // raises comes back through the out pointer.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CourseStarBehaviour.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A non-zero exception pointer is turned into a thrown managed exception here.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running the native constructor.
    /// </summary>
    public CourseStarBehaviour(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// First allocates a new native instance of the class, then runs its native constructor on that
    /// instance.
    /// </summary>
    public unsafe CourseStarBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CourseStarBehaviour>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CourseStarBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static CourseStarBehaviour()
    {
        // The class pointer must be stored and the class initialized before the lookups below,
        // because each lookup reads `NativeClassPtr`.
        Il2CppClassPointerStore<CourseStarBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CourseStarBehaviour");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CourseStarBehaviour>.NativeClassPtr);
        CourseStarBehaviour.NativeFieldInfoPtr_Upper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CourseStarBehaviour>.NativeClassPtr, "Upper");
        CourseStarBehaviour.NativeFieldInfoPtr_Lower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CourseStarBehaviour>.NativeClassPtr, "Lower");
        CourseStarBehaviour.NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CourseStarBehaviour>.NativeClassPtr, "Speed");
        // Methods are resolved by metadata token, while fields are resolved by name.
        CourseStarBehaviour.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CourseStarBehaviour>.NativeClassPtr, 100671120);
        CourseStarBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CourseStarBehaviour>.NativeClassPtr, 100671121);
    }
}
