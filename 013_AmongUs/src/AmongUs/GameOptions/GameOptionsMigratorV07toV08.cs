/*
 * Wraps a native game options migrator that is built with a logger and keeps it in a native field.
 * The static constructor resolves the native class, the logger field and the method handles before
 * any instance is created. The constructor allocates the native object and invokes its native
 * constructor with the logger's pointer. The logger property then reads and writes that same field
 * in native memory.
 */
using System;
using Hazel;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using InnerNet;

namespace AmongUs.GameOptions;

public class GameOptionsMigratorV07toV08 : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native logger field, used to compute its offset on each property access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_logger;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ILogger_0;

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_TryMigrate_Public_Virtual_Final_New_Boolean_IGameOptions_byref_IGameOptions_0;

    private static readonly nint NativeMethodInfoPtr_TryMigrateNormal_Private_Boolean_IGameOptions_byref_IGameOptions_0;

    private static readonly nint NativeMethodInfoPtr_TryMigrateHideAndSeek_Private_Boolean_IGameOptions_byref_IGameOptions_0;

    /// <summary>
    /// Allocates the native object, then runs its native constructor with the logger as the single
    /// argument.
    /// </summary>
    public unsafe GameOptionsMigratorV07toV08(ILogger logger)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameOptionsMigratorV07toV08>.NativeClassPtr))
    {
        IntPtr intPtr;
        // One-slot argument array holding the logger's native pointer for il2cpp_runtime_invoke.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(logger);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ILogger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static GameOptionsMigratorV07toV08()
    {
        Il2CppClassPointerStore<GameOptionsMigratorV07toV08>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.GameOptions", "GameOptionsMigratorV07toV08");
        // class_init must run before the field and method lookups that follow, so the native class
        // is ready for them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameOptionsMigratorV07toV08>.NativeClassPtr);
        NativeFieldInfoPtr_logger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOptionsMigratorV07toV08>.NativeClassPtr, "logger");
        NativeMethodInfoPtr__ctor_Public_Void_ILogger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOptionsMigratorV07toV08>.NativeClassPtr, 100677990);
        NativeMethodInfoPtr_TryMigrate_Public_Virtual_Final_New_Boolean_IGameOptions_byref_IGameOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOptionsMigratorV07toV08>.NativeClassPtr, 100677991);
        NativeMethodInfoPtr_TryMigrateNormal_Private_Boolean_IGameOptions_byref_IGameOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOptionsMigratorV07toV08>.NativeClassPtr, 100677992);
        NativeMethodInfoPtr_TryMigrateHideAndSeek_Private_Boolean_IGameOptions_byref_IGameOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOptionsMigratorV07toV08>.NativeClassPtr, 100677993);
    }

    public GameOptionsMigratorV07toV08(nint pointer) : base(pointer) { }

    public unsafe ILogger logger
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logger));
            // The field holds a native object reference, so its value is read as a pointer.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            ILogger result;
            // A zero pointer means no logger is set, and null is returned instead of a wrapper.
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                // The object pool supplies the managed wrapper for the native logger pointer.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ILogger>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the write-barrier stub rather than a raw write, so
            // the native garbage collector sees the new reference.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logger)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
