/*
 * Wraps a native IL2CPP GameModeCycle MonoBehaviour so managed code can read and write its two
 * object fields and call its native methods. The static constructor must run first: it resolves
 * the native class, initialises it, and caches field and method handles. The properties and
 * methods then use those handles on the native object behind this wrapper. Every native call
 * passes no arguments and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using TMPro;
using UnityEngine;


public class GameModeCycle : UnityEngine.MonoBehaviour
{
    // Field: GameModeText
    private static readonly IntPtr NativeFieldInfoPtr_GameModeText;
    // Field: OptionsPicker
    private static readonly IntPtr NativeFieldInfoPtr_OptionsPicker;
    // Method: CycleGameMode
    private static readonly IntPtr NativeMethodInfoPtr_CycleGameMode_Public_Void_0;
    // Method: SetGameMode
    private static readonly IntPtr NativeMethodInfoPtr_SetGameMode_Public_Void_GameModes_0;
    // Method: Awake
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    // Constructor
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe TMPro.TextMeshPro GameModeText
    {
        get
        {
            // Reads the raw object pointer stored in the native instance at the field offset found
            // through the handle cached by the static constructor.
            var pointer = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameModeText));
            // A zero pointer means the native field is unset and maps to null; any other pointer
            // is turned into a managed wrapper by the object pool.
            return pointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshPro>(pointer);
        }
        set
        {
            var object_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write-barrier stub so the native garbage collector sees
            // the new reference; a null value converts to a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(object_, object_ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameModeText), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe CreateOptionsPicker OptionsPicker
    {
        get
        {
            // Same offset-based read as GameModeText, using the OptionsPicker field handle.
            var pointer = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OptionsPicker));
            return pointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CreateOptionsPicker>(pointer);
        }
        set
        {
            var object_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the write barrier for the same reason as GameModeText.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(object_, object_ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OptionsPicker), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Method
    public unsafe void CycleGameMode()
    {
        IntPtr* param = default;
        // The argument array stays null because the native method takes no parameters; exc
        // receives any native exception instead of it propagating directly.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CycleGameMode_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
        // Converts a non-zero native exception into a managed throw, so failures inside the native
        // method surface to the caller.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Method
    public unsafe void Awake()
    {
        IntPtr* param = default;
        // Invoked through the runtime like CycleGameMode.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Constructor
    public unsafe GameModeCycle() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameModeCycle>.NativeClassPtr))
    {
        // The chained constructor has already allocated a new native instance of this class, and
        // this call runs the native parameterless constructor on it.
        IntPtr* param = default;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Static constructor
    unsafe static GameModeCycle()
    {
        // The class pointer must be stored first, because every later lookup in this constructor
        // and the allocation in the parameterless constructor read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GameModeCycle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameModeCycle");
        // Runs the native class initialisation before any field or method handle from this class
        // is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameModeCycle>.NativeClassPtr);
        NativeFieldInfoPtr_GameModeText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameModeCycle>.NativeClassPtr, "GameModeText");
        NativeFieldInfoPtr_OptionsPicker = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameModeCycle>.NativeClassPtr, "OptionsPicker");
        // Methods are found by metadata token rather than by name, so these numbers must match the
        // native assembly being loaded.
        NativeMethodInfoPtr_CycleGameMode_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameModeCycle>.NativeClassPtr, 100672931);
        NativeMethodInfoPtr_SetGameMode_Public_Void_GameModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameModeCycle>.NativeClassPtr, 100672932);
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameModeCycle>.NativeClassPtr, 100672933);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameModeCycle>.NativeClassPtr, 100672934);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running the native constructor.
    /// </summary>
    public GameModeCycle(System.IntPtr pointer) : base(pointer)
    {
    }
}
