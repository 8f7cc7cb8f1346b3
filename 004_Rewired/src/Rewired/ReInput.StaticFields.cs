/*
 * Exposes the native static fields of the IL2CPP ReInput class to managed code as C# static
 * properties. Each getter asks the IL2CPP runtime to copy a static field's current value into a
 * local buffer, then converts it if needed: value types and bools are returned as read, native
 * strings become managed strings, and object pointers become pooled managed wrappers (or null for
 * a zero pointer). Setters, where present, do the reverse and write the new value straight into
 * the native field, so the change is visible to native code at once. No state is cached on the
 * managed side.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using Rewired.Platforms;
using Rewired.Utils;
using Rewired.Utils.Classes.Utility;

namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native ReInput object given its pointer rather than allocating a new
        /// one; the pointer is handed unchanged to the Il2CppSystem.Object base, which owns the
        /// link to the native instance.
        /// </summary>
        public ReInput(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Read-only mirror of a native static int; there is no setter, so managed code can observe
        /// this field but not change it through this class.
        /// </summary>
        public static int programVersion1
        {
            get
            {
                // Unsafe is needed because the runtime call writes through a raw pointer to the
                // stack local below.
                unsafe
                {
                    int a; 
                    // il2cpp_field_static_get_value copies the field's bytes into the buffer at
                    // &a, so the local's type must have the same size as the native field; a
                    // 4-byte int matches a native int32 here.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_programVersion1, &a);
                    return a;
                }
            }
        }

        public static int programVersion2
        {
            get
            {
                unsafe
                {
                    int a;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_programVersion2, &a);
                    return a;
                }
            }
        }

        public static int programVersion3
        {
            get
            {
                unsafe
                {
                    int a;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_programVersion3, &a);
                    return a;
                }
            }
        }

        public static int programVersion4
        {
            get
            {
                unsafe
                {
                    int a;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_programVersion4, &a);
                    return a;
                }
            }
        }

        /// <summary>
        /// Same read-only pattern as the programVersion properties, reading its own field handle,
        /// NativeFieldInfoPtr_dataVersion.
        /// </summary>
        public static int dataVersion
        {
            get
            {
                unsafe
                {
                    int a;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dataVersion, &a);
                    return a;
                }
            }
        }

        public static bool isTrial
        {
            get
            {
                unsafe
                {
                    // A C# bool occupies one byte, which matches the one-byte native boolean field
                    // the runtime copies into it.
                    bool a;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isTrial, &a);
                    return a;
                }
            }
        }

        /// <summary>
        /// String fields hold a pointer to a native string object, so the getter reads that pointer
        /// and converts it, and the setter creates a native string from the managed one.
        /// </summary>
        public static string majorBranch
        {
            get
            {
                unsafe
                {
                    // nint is pointer-sized, matching the size of the native string reference
                    // stored in the field on both 32- and 64-bit runtimes.
                    nint a;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_majorBranch, &a);
                    // Il2CppStringToManaged reads the native string's characters into a new
                    // managed string, so later changes to the field do not affect the string
                    // already returned.
                    return IL2CPP.Il2CppStringToManaged(a);
                }
            }
            set
            {
                unsafe
                {
                    // ManagedStringToIl2Cpp builds a native string from value, and the resulting
                    // pointer is what the runtime stores in the static field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_majorBranch, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }

        /// <summary>
        /// Reference-typed static fields all follow this getter and setter pattern: the field holds
        /// a native object pointer, and the property maps it to or from a managed wrapper of the
        /// declared type.
        /// </summary>
        public static InputManager_Base ActiveInputManager
        {
            get
            {
                unsafe
                {
                    nint a;
                    // Only the pointer-sized reference is copied out here, not the object it
                    // points to, so the returned wrapper still refers to the live native object.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActiveInputManager, &a);
                    nint b = a;
                    InputManager_Base c;
                    // A zero pointer means the native field is unset; returning null here keeps
                    // Il2CppObjectPool.Get from ever being asked to wrap address zero.
                    if (b == 0)
                    {
                        c = null;
                    }
                    else
                    {
                        // Il2CppObjectPool.Get supplies a managed wrapper of type
                        // InputManager_Base for the native pointer b, so callers work with a typed
                        // object instead of a raw address.
                        c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputManager_Base>(b);
                    }
                    return c;
                }
            }
            set
            {
                unsafe
                {
                    // Il2CppObjectBaseToPtr extracts the native pointer behind value, and the
                    // runtime stores that pointer in the static field, replacing whatever object
                    // it referred to before.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ActiveInputManager, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Same pointer-to-wrapper mapping as ActiveInputManager, typed as PlatformInputManager and
        /// backed by NativeFieldInfoPtr_ActivePlatformInput.
        /// </summary>
        public static PlatformInputManager ActivePlatformInput
        {
            get
            {
                unsafe
                {
                    nint a;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActivePlatformInput, &a);
                    nint b = a;
                    PlatformInputManager c;
                    if (b == 0)
                    {
                        c = null;
                    }
                    else
                    {
                        c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlatformInputManager>(b);
                    }
                    return c;
                }
            }
            set
            {
                unsafe
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ActivePlatformInput, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// The declared type InputActionCollection decides which wrapper class Il2CppObjectPool.Get
        /// builds for the stored pointer; the field handle used is
        /// NativeFieldInfoPtr_ActiveJoystickHelper.
        /// </summary>
        public static InputActionCollection ActiveJoystickHelper
        {
            get
            {
                unsafe
                {
                    nint a;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActiveJoystickHelper, &a);
                    nint b = a;
                    InputActionCollection c;
                    if (b == 0)
                    {
                        c = null;
                    }
                    else
                    {
                        c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputActionCollection>(b);
                    }
                    return c;
                }
            }
            set
            {
                unsafe
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ActiveJoystickHelper, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Unlike its neighbours, this property reads and writes through the handle named
        /// MappingPtr, so changing that handle changes which native field both accessors touch.
        /// </summary>
        public static ControllerHolder MapperInstance
        {
            get
            {
                unsafe
                {
                    nint a;
                    // Getter and setter below both use MappingPtr, so a value set here is the
                    // value read back.
                    IL2CPP.il2cpp_field_static_get_value(MappingPtr, &a);
                    nint b = a;
                    ControllerHolder c;
                    if (b == 0)
                    {
                        c = null;
                    }
                    else
                    {
                        c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ControllerHolder>(b);
                    }
                    return c;
                }
            }
            set
            {
                unsafe
                {
                    IL2CPP.il2cpp_field_static_set_value(MappingPtr, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Maps the field behind NativeFieldInfoPtr_ControllerDataInstance to an InputManager
        /// wrapper, using the same zero-to-null rule as the other object properties.
        /// </summary>
        public static InputManager ControllerDataInstance
        {
            get
            {
                unsafe
                {
                    nint a;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ControllerDataInstance, &a);
                    nint b = a;
                    InputManager c;
                    if (b == 0)
                    {
                        c = null;
                    }
                    else
                    {
                        c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputManager>(b);
                    }
                    return c;
                }
            }
            set
            {
                unsafe
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ControllerDataInstance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Fully qualified with Rewired.Data to select the ControllerDataFiles type from that
        /// namespace for both the wrapper lookup and the setter's parameter.
        /// </summary>
        public static Rewired.Data.ControllerDataFiles DefaultControllerFiles
        {
            get
            {
                unsafe
                {
                    nint a;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultControllerFiles, &a);
                    nint b = a;
                    Rewired.Data.ControllerDataFiles c;
                    if (b == 0)
                    {
                        c = null;
                    }
                    else
                    {
                        c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Data.ControllerDataFiles>(b);
                    }
                    return c;
                }
            }
            set
            {
                unsafe
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultControllerFiles, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Reads and writes the field behind NativeFieldInfoPtr_CurrentUserData; assigning a
        /// UserData wrapper stores its native pointer there.
        /// </summary>
        public static Rewired.Data.UserData CurrentUserData
        {
            get
            {
                unsafe
                {
                    nint a;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CurrentUserData, &a);
                    nint b = a;
                    Rewired.Data.UserData c;
                    if (b == 0)
                    {
                        c = null; 
                    }
                    else
                    {
                        c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Data.UserData>(b);
                    }
                    return c;
                }
            }
            set
            {
                unsafe
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CurrentUserData, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Read-only bool taken from the field identified by the handle ConfigHelperPtr; whatever
        /// one-byte field that handle names is what this property reports.
        /// </summary>
        public static bool IsReady2
        {
            get
            {
                unsafe
                {
                    bool a;
                    // Reads one byte into a, so the handle must name a one-byte boolean field for
                    // the result to be meaningful.
                    IL2CPP.il2cpp_field_static_get_value(ConfigHelperPtr, &a);
                    return a;
                }
            }
        }

        /// <summary>
        /// Same object mapping, backed by NativeFieldInfoPtr_ConfigVariables and typed as
        /// Rewired.Data.ConfigVars.
        /// </summary>
        public static Rewired.Data.ConfigVars ConfigVariables
        {
            get
            {
                unsafe
                {
                    nint a;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConfigVariables, &a);
                    nint b = a;
                    Rewired.Data.ConfigVars c;
                    if (b == 0)
                    {
                        c = null;
                    }
                    else
                    {
                        c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Data.ConfigVars>(b);
                    }
                    return c;
                }
            }
            set
            {
                unsafe
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ConfigVariables, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Taking the address of a local of type UpdateLoopType compiles only because that type is
        /// unmanaged, so its bytes are copied directly from the native field with no wrapper or
        /// pointer step.
        /// </summary>
        public static UpdateLoopType UpdateLoop
        {
            get
            {
                unsafe
                {
                    UpdateLoopType a;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UpdateLoop, &a);
                    return a;
                }
            }
        }

        public static bool IsPlatformEnabled
        {
            get
            {
                unsafe
                {
                    bool a;
                    // The explicit void* cast gives the same result as the implicit conversion the
                    // other getters rely on.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsPlatformEnabled, (void*)&a);
                    return a;
                }
            }
        }

        /// <summary>
        /// Read as a raw unmanaged value like UpdateLoop; the Platform type's managed size must
        /// equal the native field's size for the copy to be correct.
        /// </summary>
        public static Platform CurrentPlatform
        {
            get
            {
                unsafe
                {
                    Platform a;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CurrentPlatform, &a);
                    return a;
                }
            }
        }

        /// <summary>
        /// Another unmanaged value copy, read-only, backed by
        /// NativeFieldInfoPtr_WebplayerPlatformInfo.
        /// </summary>
        public static WebplayerPlatform WebplayerPlatformInfo
        {
            get
            {
                unsafe
                {
                    WebplayerPlatform a;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WebplayerPlatformInfo, &a);
                    return a;
                }
            }
        }

        /// <summary>
        /// Another unmanaged value copy, read-only, backed by
        /// NativeFieldInfoPtr_EditorPlatformInfo.
        /// </summary>
        public static EditorPlatform EditorPlatformInfo
        {
            get
            {
                unsafe
                {
                    EditorPlatform a;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EditorPlatformInfo, &a);
                    return a;
                }
            }
        }

        /// <summary>
        /// Read-only one-byte boolean, read the same way as isTrial.
        /// </summary>
        public static bool IsLoggingEnabled
        {
            get
            {
                unsafe
                {
                    bool a;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsLoggingEnabled, &a);
                    return a;
                }
            }
        }

        /// <summary>
        /// Exposes the object in the field behind NativeFieldInfoPtr_UpdateTimer as a TimerAbs
        /// wrapper; the setter replaces the native reference.
        /// </summary>
        public static TimerAbs UpdateTimer
        {
            get
            {
                unsafe
                {
                    nint a;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UpdateTimer, &a);
                    nint b = a;
                    TimerAbs c;
                    if (b == 0)
                    {
                        c = null;
                    }
                    else
                    {
                        c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TimerAbs>(b);
                    }
                    return c;
                }
            }
            set
            {
                unsafe
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UpdateTimer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Typed as ActionHelper and backed by NativeFieldInfoPtr_ActionsHelper, following the
        /// zero-to-null mapping.
        /// </summary>
        public static ActionHelper ActionsHelper
        {
            get
            {
                unsafe
                {
                    nint a;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActionsHelper, &a);
                    nint b = a;
                    ActionHelper c;
                    if (b == 0)
                    {
                        c = null;
                    }
                    else
                    {
                        c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ActionHelper>(b);
                    }
                    return c;
                }
            }
            set
            {
                unsafe
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ActionsHelper, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Works like majorBranch: the getter converts the native string the field points at, and
        /// the setter stores a new native string built from value.
        /// </summary>
        public static string StatusText
        {
            get
            {
                unsafe
                {
                    nint a;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StatusText, &a);
                    return IL2CPP.Il2CppStringToManaged(a);
                }
            }
            set
            {
                unsafe
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StatusText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }

        /// <summary>
        /// Read-only boolean field copied one byte at a time, like the other flag properties.
        /// </summary>
        public static bool IsDataLoaded
        {
            get
            {
                unsafe
                {
                    bool a;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsDataLoaded, &a);
                    return a;
                }
            }
        }

        /// <summary>
        /// Read-only boolean mirror of the field behind NativeFieldInfoPtr_HasCustomControllers.
        /// </summary>
        public static bool HasCustomControllers
        {
            get
            {
                unsafe
                {
                    bool a;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HasCustomControllers, &a);
                    return a;
                }
            }
        }

        /// <summary>
        /// Read-only boolean mirror of the field behind NativeFieldInfoPtr_IsAutoUpdateEnabled.
        /// </summary>
        public static bool IsAutoUpdateEnabled
        {
            get
            {
                unsafe
                {
                    bool a;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsAutoUpdateEnabled, &a);
                    return a;
                }
            }
        }

        /// <summary>
        /// Read-only int copied in four bytes; each read goes back to the native field, so a value
        /// that native code changes is seen on the next access.
        /// </summary>
        public static int MaxPlayerCount
        {
            get
            {
                unsafe
                {
                    int a;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxPlayerCount, &a);
                    return a;
                }
            }
        }

        /// <summary>
        /// Name kept as in the native field; read-only int taken from NativeFieldInfoPtr__id.
        /// </summary>
        public static int _id
        {
            get
            {
                unsafe
                {
                    int a;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__id, &a);
                    return a;
                }
            }
        }

        /// <summary>
        /// Read-only int mirror of the field behind NativeFieldInfoPtr_InputBufferSize.
        /// </summary>
        public static int InputBufferSize
        {
            get
            {
                unsafe
                {
                    int a;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InputBufferSize, &a);
                    return a;
                }
            }
        }

        /// <summary>
        /// Read-only int mirror of the field behind NativeFieldInfoPtr_PollingRate.
        /// </summary>
        public static int PollingRate
        {
            get
            {
                unsafe
                {
                    int a;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PollingRate, &a);
                    return a;
                }
            }
        }

        /// <summary>
        /// Read-only boolean mirror of the field behind NativeFieldInfoPtr_IsTouchEnabled.
        /// </summary>
        public static bool IsTouchEnabled
        {
            get
            {
                unsafe
                {
                    bool a;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsTouchEnabled, &a);
                    return a;
                }
            }
        }

        /// <summary>
        /// Object-typed field exposed as a UnityTouch wrapper; a zero pointer reads back as null.
        /// </summary>
        public static UnityTouch UnityTouchInput
        {
            get
            {
                unsafe
                {
                    nint a;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UnityTouchInput, &a);
                    nint b = a;
                    UnityTouch c;
                    if (b == 0)
                    {
                        c = null;
                    }
                    else
                    {
                        c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityTouch>(b);
                    }
                    return c;
                }
            }
            set
            {
                unsafe
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UnityTouchInput, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Typed as PlayerHelper and backed by NativeFieldInfoPtr_PlayerManager, so assigning here
        /// replaces the native object that field refers to.
        /// </summary>
        public static PlayerHelper PlayerManager
        {
            get
            {
                unsafe
                {
                    nint a;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerManager, &a);
                    nint b = a;
                    PlayerHelper c;
                    if (b == 0)
                    {
                        c = null;
                    }
                    else
                    {
                        c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerHelper>(b);
                    }
                    return c;
                }
            }
            set
            {
                unsafe
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerManager, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Typed as ControllerHelper and backed by NativeFieldInfoPtr_ControllerManager, with the
        /// same get and set mapping.
        /// </summary>
        public static ControllerHelper ControllerManager
        {
            get
            {
                unsafe
                {
                    nint a;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ControllerManager, &a);
                    nint b = a;
                    ControllerHelper c;
                    if (b == 0)
                    {
                        c = null;
                    }
                    else
                    {
                        c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ControllerHelper>(b);
                    }
                    return c;
                }
            }
            set
            {
                unsafe
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ControllerManager, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Typed as MappingHelper and backed by NativeFieldInfoPtr_MappingManager; this handle is
        /// separate from MappingPtr used by MapperInstance.
        /// </summary>
        public static MappingHelper MappingManager
        {
            get
            {
                unsafe
                {
                    nint a;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MappingManager, &a);
                    nint b = a;
                    MappingHelper c;
                    if (b == 0)
                    {
                        c = null;
                    }
                    else
                    {
                        c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MappingHelper>(b);
                    }
                    return c;
                }
            }
            set
            {
                unsafe
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MappingManager, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Typed as TimeHelper and backed by NativeFieldInfoPtr_TimeManager.
        /// </summary>
        public static TimeHelper TimeManager
        {
            get
            {
                unsafe
                {
                    nint a;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TimeManager, &a);
                    nint b = a;
                    TimeHelper c;
                    if (b == 0)
                    {
                        c = null;
                    }
                    else
                    {
                        c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TimeHelper>(b);
                    }
                    return c;
                }
            }
            set
            {
                unsafe
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TimeManager, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Maps the field behind NativeFieldInfoPtr_ConfigManager to a ConfigHelper wrapper; this
        /// is a different handle from ConfigHelperPtr, which IsReady2 reads.
        /// </summary>
        public static ConfigHelper ConfigManager
        {
            get
            {
                unsafe
                {
                    nint a;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConfigManager, &a);
                    nint b = a;
                    ConfigHelper c;
                    if (b == 0)
                    {
                        c = null;
                    }
                    else
                    {
                        c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ConfigHelper>(b);
                    }
                    return c;
                }
            }
            set
            {
                unsafe
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ConfigManager, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Typed as InputLoopSettings and backed by NativeFieldInfoPtr_InputSource.
        /// </summary>
        public static InputLoopSettings InputSource
        {
            get
            {
                unsafe
                {
                    nint a;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InputSource, &a);
                    nint b = a;
                    InputLoopSettings c;
                    if (b == 0)
                    {
                        c = null;
                    }
                    else
                    {
                        c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputLoopSettings>(b);
                    }
                    return c;
                }
            }
            set
            {
                unsafe
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InputSource, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Typed as Rewired.Data.UserDataStore and backed by NativeFieldInfoPtr_UserDataStorage.
        /// </summary>
        public static Rewired.Data.UserDataStore UserDataStorage
        {
            get
            {
                unsafe
                {
                    nint a;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UserDataStorage, &a);
                    nint b = a;
                    Rewired.Data.UserDataStore c;
                    if (b == 0)
                    {
                        c = null;
                    }
                    else
                    {
                        c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Data.UserDataStore>(b);
                    }
                    return c;
                }
            }
            set
            {
                unsafe
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UserDataStorage, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// The field is typed as an interface, so Il2CppObjectPool.Get is asked for an
        /// IControllerAssigner wrapper around the stored pointer.
        /// </summary>
        public static Rewired.Interfaces.IControllerAssigner ControllerAssigner
        {
            get
            {
                unsafe
                {
                    nint a;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ControllerAssigner, &a);
                    nint b = a;
                    Rewired.Interfaces.IControllerAssigner c;
                    if (b == 0)
                    {
                        c = null;
                    }
                    else
                    {
                        c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Interfaces.IControllerAssigner>(b);
                    }
                    return c;
                }
            }
            set
            {
                unsafe
                {
                    // The explicit cast is needed because the interface type does not itself
                    // derive from Il2CppObjectBase; if value's runtime object is not an
                    // Il2CppObjectBase, the cast throws InvalidCastException before anything is
                    // written.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ControllerAssigner, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
        }

        /// <summary>
        /// Typed as DelegateStore and backed by NativeFieldInfoPtr_KeyboardMouseInput, following
        /// the same object mapping.
        /// </summary>
        public static DelegateStore KeyboardMouseInput
        {
            get
            {
                unsafe
                {
                    nint a;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyboardMouseInput, &a);
                    nint b = a;
                    DelegateStore c;
                    if (b == 0)
                    {
                        c = null;
                    }
                    else
                    {
                        c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DelegateStore>(b);
                    }
                    return c;
                }
            }
            set
            {
                unsafe
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyboardMouseInput, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Generic wrapper type: Il2CppObjectPool.Get is given the closed type
        /// SafeAction&lt;ControllerStatusChangedEventArgs&gt;, so the returned object is typed for
        /// that argument.
        /// </summary>
        public static SafeAction<ControllerStatusChangedEventArgs> ControllerStatusChanged
        {
            get
            {
                unsafe
                {
                    nint a;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ControllerStatusChanged, &a);
                    nint b = a;
                    SafeAction<ControllerStatusChangedEventArgs> c;
                    if (b == 0)
                    {
                        c = null;
                    }
                    else
                    {
                        c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SafeAction<ControllerStatusChangedEventArgs>>(b);
                    }
                    return c;
                }
            }
            set
            {
                unsafe
                {
                    // Replaces the whole stored object reference rather than adding to it, so
                    // whatever the field held before is no longer reachable through this property.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ControllerStatusChanged, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }

}
