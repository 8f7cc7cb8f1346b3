/*
 * Exposes a native IL2CPP class instance to managed code by holding handles to its native fields
 * and methods and reaching the object's memory through them. The static constructor resolves the
 * class, initialises it and looks up each handle once, and C# runs it before the type's first use,
 * so every property and method below can rely on those handles. Instance properties add a field's
 * offset to the object's native address and read or write the value in place. Methods pass the
 * native object to il2cpp_runtime_invoke and rethrow any native exception as an Il2CppException.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using IntPtr = System.IntPtr;

namespace Assets.CoreScripts;

public class UnityTelemetry : DestroyableSingleton<UnityTelemetry>
{
    /// <summary>
    /// Handles to native field descriptions, filled by name in the static constructor; the
    /// properties use them either for static access or to get an instance offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ColorNames;
    private static readonly IntPtr NativeFieldInfoPtr_amHost;
    private static readonly IntPtr NativeFieldInfoPtr_gameStarted;
    private static readonly IntPtr NativeFieldInfoPtr_timeStarted;
    /// <summary>
    /// Handles to native method descriptions, looked up by metadata token in the static constructor
    /// and handed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartGame_Public_Void_Boolean_Int32_Int32_NetworkModes_UInt32_UInt32_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartGameCosmetics_Public_Void_Int32_String_String_String_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_WriteMeetingStarted_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_WriteMeetingEnded_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_WritePosition_Public_Void_Byte_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_WriteMurder_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_WriteSabotageUsed_Public_Void_SystemTypes_0;
    private static readonly IntPtr NativeMethodInfoPtr_CardSwipeComplete_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_WriteUse_Public_Void_Byte_TaskTypes_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_WriteCompleteTask_Public_Void_TaskTypes_0;
    private static readonly IntPtr NativeMethodInfoPtr_WriteDisconnect_Internal_Void_DisconnectReasons_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndGame_Public_Void_GameOverReason_0;
    private static readonly IntPtr NativeMethodInfoPtr_SendWho_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_WonGame_Public_Void_Int32_String_String_String_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// This is a static native field, so it has no instance offset; reads and writes go through the
    /// runtime's static-field calls instead of pointer arithmetic.
    /// </summary>
    public static unsafe Il2CppStringArray ColorNames
    {
        get
        {
            IntPtr value;
            // The runtime copies the field's raw object pointer into the local.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ColorNames, &value);
            // A zero pointer maps to null; any other pointer gets a managed wrapper for the native
            // string array from the object pool.
            return value == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppStringArray>(value);
        }
        // Stores the native pointer behind the given wrapper into the static field.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ColorNames, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Wraps an existing native object; nothing is allocated and no constructor code runs here.
    /// </summary>
    public UnityTelemetry(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// A native boolean takes a single byte at the field's offset from the start of the object.
    /// </summary>
    public unsafe bool amHost
    {
        get
        {
            // Throws before any memory is touched if this wrapper has no native object behind it.
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var valuePointer = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amHost));
            // Any non-zero byte reads as true, so a stored 0x02 yields true.
            return *(byte*)valuePointer != 0;
        }
        // Writes exactly 1 or 0, so the byte always holds one of the two canonical values.
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var valuePointer = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amHost));
            *(byte*)valuePointer = value ? (byte)1 : (byte)0;
        }
    }
    
    public unsafe bool gameStarted
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var valuePointer = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameStarted));
            return *(byte*)valuePointer != 0;
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var valuePointer = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameStarted));
            *(byte*)valuePointer = value ? (byte)1 : (byte)0;
        }
    }

    /// <summary>
    /// The DateTime struct is stored inline in the object, so the getter returns a copy and the
    /// setter overwrites the whole struct; changing a returned copy does not reach the native
    /// field.
    /// </summary>
    public unsafe Il2CppSystem.DateTime timeStarted
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var valuePointer = (Il2CppSystem.DateTime*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeStarted));
            return *valuePointer;
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var valuePointer = (Il2CppSystem.DateTime*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeStarted));
            *valuePointer = value;
        }
    }

    /// <summary>
    /// Invokes the native parameterless method on this object; a null argument array is enough
    /// because the method takes no arguments.
    /// </summary>
    public unsafe void Init()
    {
        // Throws at this point if the wrapper is detached, before the runtime is asked to invoke
        // anything.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // A non-zero exception pointer means the native method threw; it is rethrown as a managed
        // exception so callers see the failure.
        if ((nint)exc != 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Uses the same invoke pattern as Init, with its own method handle.
    /// </summary>
    public unsafe void WriteMurder()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteMurder_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if ((nint)exc != 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Also follows the null-argument invoke and rethrow pattern.
    /// </summary>
    public unsafe void SendWho()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendWho_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if ((nint)exc != 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Allocates a new native object of the resolved class, hands that pointer to the wrapping
    /// constructor, and then runs the native constructor on it, because allocation alone runs no
    /// constructor code.
    /// </summary>
    public unsafe UnityTelemetry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityTelemetry>.NativeClassPtr))
    {
        var __args = (void*)IntPtr.Zero;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
        // If the native constructor throws, the exception surfaces here after the native object
        // has already been allocated.
        if ((nint)exc != 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    static UnityTelemetry()
    {
        // The class pointer is stored first because class initialisation and every lookup below
        // read it.
        Il2CppClassPointerStore<UnityTelemetry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Assets.CoreScripts", "UnityTelemetry");
        // Runs native class initialisation, so static fields such as ColorNames are ready before
        // they are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityTelemetry>.NativeClassPtr);
        // Fields are found by name on the resolved class.
        NativeFieldInfoPtr_ColorNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTelemetry>.NativeClassPtr, "ColorNames");
        NativeFieldInfoPtr_amHost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTelemetry>.NativeClassPtr, "amHost");
        NativeFieldInfoPtr_gameStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTelemetry>.NativeClassPtr, "gameStarted");
        NativeFieldInfoPtr_timeStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTelemetry>.NativeClassPtr, "timeStarted");
        // Methods are found by metadata token, and each token has to match a method of this class
        // in the loaded assembly.
        NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTelemetry>.NativeClassPtr, 100679751);
        NativeMethodInfoPtr_StartGame_Public_Void_Boolean_Int32_Int32_NetworkModes_UInt32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTelemetry>.NativeClassPtr, 100679752);
        NativeMethodInfoPtr_StartGameCosmetics_Public_Void_Int32_String_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTelemetry>.NativeClassPtr, 100679753);
        NativeMethodInfoPtr_WriteMeetingStarted_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTelemetry>.NativeClassPtr, 100679754);
        NativeMethodInfoPtr_WriteMeetingEnded_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTelemetry>.NativeClassPtr, 100679755);
        NativeMethodInfoPtr_WritePosition_Public_Void_Byte_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTelemetry>.NativeClassPtr, 100679756);
        NativeMethodInfoPtr_WriteMurder_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTelemetry>.NativeClassPtr, 100679757);
        NativeMethodInfoPtr_WriteSabotageUsed_Public_Void_SystemTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTelemetry>.NativeClassPtr, 100679758);
        NativeMethodInfoPtr_CardSwipeComplete_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTelemetry>.NativeClassPtr, 100679759);
        NativeMethodInfoPtr_WriteUse_Public_Void_Byte_TaskTypes_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTelemetry>.NativeClassPtr, 100679760);
        NativeMethodInfoPtr_WriteCompleteTask_Public_Void_TaskTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTelemetry>.NativeClassPtr, 100679761);
        NativeMethodInfoPtr_WriteDisconnect_Internal_Void_DisconnectReasons_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTelemetry>.NativeClassPtr, 100679762);
        NativeMethodInfoPtr_EndGame_Public_Void_GameOverReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTelemetry>.NativeClassPtr, 100679763);
        NativeMethodInfoPtr_SendWho_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTelemetry>.NativeClassPtr, 100679764);
        NativeMethodInfoPtr_WonGame_Public_Void_Int32_String_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTelemetry>.NativeClassPtr, 100679765);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTelemetry>.NativeClassPtr, 100679766);
    }
}
