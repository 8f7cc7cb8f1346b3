/*
 * Exposes a native settings object to managed code, with typed access to its gameplay,
 * accessibility, audio, video, input, language and multiplayer sections. The static constructor
 * looks up the native class, its seven field descriptors and its method descriptors once, and
 * every accessor afterwards depends on those stored pointers. Upper-case properties call native
 * getters through the runtime's invoke function and turn any native exception into a managed one.
 * Lower-case properties read and write the object's fields directly at their runtime offsets.
 * Native pointers come back as managed wrappers from a shared object pool, and a zero pointer
 * becomes null.
 */
using System;
using AmongUs.Data.Player;
using Hazel;
using InnerNet;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace AmongUs.Data.Settings;

/// <summary>
/// Instances are reached through a native object pointer, either one allocated by the public
/// constructor or one handed to the pointer constructor.
/// </summary>
public class SettingsData : AbstractUserSaveData
{
    /// <summary>
    /// Resolved virtually: il2cpp_object_get_virtual_method picks the implementation for the
    /// object's actual native class, so an override in a native subclass runs instead of this
    /// class's own getter.
    /// </summary>
    public override unsafe int CurrentVersion
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The arguments are the resolved method, the target object, a null argument list
            // because the getter takes no parameters, and the out slot that receives any native
            // exception.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SettingsData.NativeMethodInfoPtr_get_CurrentVersion_Protected_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___pointer_retval);
            Il2CppException.RaiseExceptionIfNecessary(___pointer_retval);
            // The native call returns the int boxed as an object; unboxing yields a pointer to the
            // raw value, which is then read as a 32-bit int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Non-virtual getter: the stored method pointer is invoked directly with no override lookup,
    /// unlike CurrentVersion, FileName and Groups.
    /// </summary>
    public unsafe GameplaySettingsData Gameplay
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // ___pointer_retval receives any native exception object, and the next line checks it
            // before the returned pointer is used.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SettingsData.NativeMethodInfoPtr_get_Gameplay_Public_get_GameplaySettingsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___pointer_retval);
            Il2CppException.RaiseExceptionIfNecessary(___pointer_retval);
            IntPtr intPtr = ptr;
            // A zero pointer becomes null; otherwise the pool returns a wrapper for that pointer,
            // so callers must null-check before reaching into the section.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameplaySettingsData>(intPtr);
        }
    }

    /// <summary>
    /// Same invoke, exception check and wrap sequence as Gameplay, using the accessibility getter's
    /// descriptor.
    /// </summary>
    public unsafe AccessibilitySettingsData Accessibility
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SettingsData.NativeMethodInfoPtr_get_Accessibility_Public_get_AccessibilitySettingsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___pointer_retval);
            Il2CppException.RaiseExceptionIfNecessary(___pointer_retval);
            IntPtr intPtr = ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AccessibilitySettingsData>(intPtr);
        }
    }

    /// <summary>
    /// Same sequence as Gameplay, using the audio getter's descriptor; a zero result also becomes
    /// null.
    /// </summary>
    public unsafe AudioSettingsData Audio
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SettingsData.NativeMethodInfoPtr_get_Audio_Public_get_AudioSettingsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___pointer_retval);
            Il2CppException.RaiseExceptionIfNecessary(___pointer_retval);
            IntPtr intPtr = ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioSettingsData>(intPtr);
        }
    }

    /// <summary>
    /// Same sequence as Gameplay, using the video getter's descriptor.
    /// </summary>
    public unsafe VideoSettingsData Video
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SettingsData.NativeMethodInfoPtr_get_Video_Public_get_VideoSettingsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___pointer_retval);
            Il2CppException.RaiseExceptionIfNecessary(___pointer_retval);
            IntPtr intPtr = ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VideoSettingsData>(intPtr);
        }
    }

    /// <summary>
    /// Same sequence as Gameplay, using the input getter's descriptor.
    /// </summary>
    public unsafe InputSettingsData Input
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SettingsData.NativeMethodInfoPtr_get_Input_Public_get_InputSettingsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___pointer_retval);
            Il2CppException.RaiseExceptionIfNecessary(___pointer_retval);
            IntPtr intPtr = ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputSettingsData>(intPtr);
        }
    }

    /// <summary>
    /// Same sequence as Gameplay, using the language getter's descriptor.
    /// </summary>
    public unsafe LanguageSettingsData Language
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SettingsData.NativeMethodInfoPtr_get_Language_Public_get_LanguageSettingsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___pointer_retval);
            Il2CppException.RaiseExceptionIfNecessary(___pointer_retval);
            IntPtr intPtr = ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LanguageSettingsData>(intPtr);
        }
    }

    /// <summary>
    /// Same sequence as Gameplay, using the multiplayer getter's descriptor.
    /// </summary>
    public unsafe MultiplayerSettingsData Multiplayer
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SettingsData.NativeMethodInfoPtr_get_Multiplayer_Public_get_MultiplayerSettingsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___pointer_retval);
            Il2CppException.RaiseExceptionIfNecessary(___pointer_retval);
            IntPtr intPtr = ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MultiplayerSettingsData>(intPtr);
        }
    }

    /// <summary>
    /// Virtual like CurrentVersion, so an override on a native subclass supplies the file name.
    /// </summary>
    public override unsafe string FileName
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SettingsData.NativeMethodInfoPtr_get_FileName_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___pointer_retval);
            Il2CppException.RaiseExceptionIfNecessary(___pointer_retval);
            // Converts the returned native string pointer into a managed string.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    /// <summary>
    /// Virtual like FileName; the override on the object's actual native class supplies the group
    /// list.
    /// </summary>
    public override unsafe Il2CppReferenceArray<AbstractSaveDataGroup> Groups
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SettingsData.NativeMethodInfoPtr_get_Groups_Protected_Virtual_get_Il2CppReferenceArray_1_AbstractSaveDataGroup_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___pointer_retval);
            Il2CppException.RaiseExceptionIfNecessary(___pointer_retval);
            IntPtr intPtr = ptr;
            // The result is wrapped as an Il2CppReferenceArray of AbstractSaveDataGroup, or is
            // null when the native getter returns a zero pointer.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AbstractSaveDataGroup>>(intPtr);
        }
    }

    /// <summary>
    /// il2cpp_object_new allocates a native object of the stored class, and the pointer constructor
    /// binds this wrapper to it before the body runs.
    /// </summary>
    public unsafe SettingsData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingsData>.NativeClassPtr))
    {
        // The native parameterless constructor runs only after binding, because the invoke needs
        // this object's pointer as its target.
        IL2CPP.il2cpp_runtime_invoke(SettingsData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___pointer_retval);
        Il2CppException.RaiseExceptionIfNecessary(___pointer_retval);
    }

    /// <summary>
    /// Runs once before the type is first used. Every property and the public constructor depend on
    /// the descriptors stored here.
    /// </summary>
    static SettingsData()
    {
        // Finds the native class by assembly, namespace and class name. This pointer is the base
        // for every later field and method lookup and for allocation in the public constructor.
        Il2CppClassPointerStore<SettingsData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.Data.Settings", "SettingsData");
        // Initialises the native class before its fields and methods are queried.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingsData>.NativeClassPtr);
        // Field descriptors are looked up by their native names; the lower-case properties later
        // ask each descriptor for its byte offset.
        SettingsData.NativeFieldInfoPtr_gameplay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsData>.NativeClassPtr, "gameplay");
        SettingsData.NativeFieldInfoPtr_accessibility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsData>.NativeClassPtr, "accessibility");
        SettingsData.NativeFieldInfoPtr_audio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsData>.NativeClassPtr, "audio");
        SettingsData.NativeFieldInfoPtr_video = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsData>.NativeClassPtr, "video");
        SettingsData.NativeFieldInfoPtr_language = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsData>.NativeClassPtr, "language");
        SettingsData.NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsData>.NativeClassPtr, "input");
        SettingsData.NativeFieldInfoPtr_multiplayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsData>.NativeClassPtr, "multiplayer");
        // Method descriptors are resolved by metadata token rather than by name; each property and
        // the public constructor invoke the descriptor stored here.
        SettingsData.NativeMethodInfoPtr_get_CurrentVersion_Protected_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsData>.NativeClassPtr, 100678755);
        SettingsData.NativeMethodInfoPtr_get_Gameplay_Public_get_GameplaySettingsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsData>.NativeClassPtr, 100678756);
        SettingsData.NativeMethodInfoPtr_get_Accessibility_Public_get_AccessibilitySettingsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsData>.NativeClassPtr, 100678757);
        SettingsData.NativeMethodInfoPtr_get_Audio_Public_get_AudioSettingsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsData>.NativeClassPtr, 100678758);
        SettingsData.NativeMethodInfoPtr_get_Video_Public_get_VideoSettingsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsData>.NativeClassPtr, 100678759);
        SettingsData.NativeMethodInfoPtr_get_Input_Public_get_InputSettingsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsData>.NativeClassPtr, 100678760);
        SettingsData.NativeMethodInfoPtr_get_Language_Public_get_LanguageSettingsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsData>.NativeClassPtr, 100678761);
        SettingsData.NativeMethodInfoPtr_get_Multiplayer_Public_get_MultiplayerSettingsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsData>.NativeClassPtr, 100678762);
        SettingsData.NativeMethodInfoPtr_get_FileName_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsData>.NativeClassPtr, 100678763);
        SettingsData.NativeMethodInfoPtr_get_Groups_Protected_Virtual_get_Il2CppReferenceArray_1_AbstractSaveDataGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsData>.NativeClassPtr, 100678764);
        SettingsData.NativeMethodInfoPtr_HandleVersionMigration_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsData>.NativeClassPtr, 100678765);
        SettingsData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsData>.NativeClassPtr, 100678766);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the public
    /// constructor also chains here right after allocation.
    /// </summary>
    public SettingsData(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Descriptor for the native field behind the gameplay property; the field descriptors below
    /// follow the same pattern for the other sections.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_gameplay;

    private static readonly IntPtr NativeFieldInfoPtr_accessibility;

    private static readonly IntPtr NativeFieldInfoPtr_audio;

    private static readonly IntPtr NativeFieldInfoPtr_video;

    private static readonly IntPtr NativeFieldInfoPtr_language;

    private static readonly IntPtr NativeFieldInfoPtr_input;

    private static readonly IntPtr NativeFieldInfoPtr_multiplayer;

    /// <summary>
    /// Method descriptors, each set once in the static constructor and read-only afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentVersion_Protected_Virtual_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Gameplay_Public_get_GameplaySettingsData_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Accessibility_Public_get_AccessibilitySettingsData_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Audio_Public_get_AudioSettingsData_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Video_Public_get_VideoSettingsData_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Input_Public_get_InputSettingsData_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Language_Public_get_LanguageSettingsData_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Multiplayer_Public_get_MultiplayerSettingsData_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_FileName_Protected_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Groups_Protected_Virtual_get_Il2CppReferenceArray_1_AbstractSaveDataGroup_0;

    private static readonly IntPtr NativeMethodInfoPtr_HandleVersionMigration_Protected_Virtual_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Direct field access: no native method runs, so there is no exception check and no override
    /// lookup, unlike Gameplay.
    /// </summary>
    public unsafe GameplaySettingsData gameplay
    {
        get
        {
            // The field address is the object address plus the field's runtime offset; for
            // example, an offset of 24 places the slot 24 bytes past the start of the object.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SettingsData.NativeFieldInfoPtr_gameplay));
            // The slot holds a reference, so it is read as a pointer-sized value.
            IntPtr objectPtr = *(IntPtr*)(void*)value;
            // A zero reference maps to null; anything else is wrapped through the object pool.
            return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameplaySettingsData>(objectPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write-barrier stub rather than a plain write, so the garbage
            // collector records the new reference. The value is converted without the NotNull
            // variant used for this object.
            IL2CPP.FieldWriteWbarrierStub(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(SettingsData.NativeFieldInfoPtr_gameplay)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-based read and barrier write as gameplay, applied to the accessibility field.
    /// </summary>
    public unsafe AccessibilitySettingsData accessibility
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SettingsData.NativeFieldInfoPtr_accessibility));
            IntPtr objectPtr = *(IntPtr*)(void*)value;
            return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AccessibilitySettingsData>(objectPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(SettingsData.NativeFieldInfoPtr_accessibility)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-based read and barrier write as gameplay, applied to the audio field.
    /// </summary>
    public unsafe AudioSettingsData audio
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SettingsData.NativeFieldInfoPtr_audio));
            IntPtr objectPtr = *(IntPtr*)(void*)value;
            return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioSettingsData>(objectPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(SettingsData.NativeFieldInfoPtr_audio)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-based read and barrier write as gameplay, applied to the video field.
    /// </summary>
    public unsafe VideoSettingsData video
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SettingsData.NativeFieldInfoPtr_video));
            IntPtr objectPtr = *(IntPtr*)(void*)value;
            return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VideoSettingsData>(objectPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(SettingsData.NativeFieldInfoPtr_video)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-based read and barrier write as gameplay, applied to the language field.
    /// </summary>
    public unsafe LanguageSettingsData language
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SettingsData.NativeFieldInfoPtr_language));
            IntPtr objectPtr = *(IntPtr*)(void*)value;
            return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LanguageSettingsData>(objectPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(SettingsData.NativeFieldInfoPtr_language)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-based read and barrier write as gameplay, applied to the input field.
    /// </summary>
    public unsafe InputSettingsData input
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SettingsData.NativeFieldInfoPtr_input));
            IntPtr objectPtr = *(IntPtr*)(void*)value;
            return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputSettingsData>(objectPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(SettingsData.NativeFieldInfoPtr_input)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-based read and barrier write as gameplay, applied to the multiplayer field.
    /// </summary>
    public unsafe MultiplayerSettingsData multiplayer
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SettingsData.NativeFieldInfoPtr_multiplayer));
            IntPtr objectPtr = *(IntPtr*)(void*)value;
            return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MultiplayerSettingsData>(objectPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(SettingsData.NativeFieldInfoPtr_multiplayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
