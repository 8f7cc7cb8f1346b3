/*
 * Wraps a native migrator object that keeps a logger in a reference field. The static constructor
 * resolves the class, the logger field, the constructor and a TryMigrate method taking one options
 * object and producing another by reference. The logger property and the constructor rely on these
 * pointers being set before use.
 */
using System;
using Hazel;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace AmongUs.GameOptions
{
    public class GameOptionsMigratorV06toV07 : Il2CppSystem.Object
    {
        public unsafe Hazel.ILogger logger
        {
            get
            {
                // The field holds an object reference, so this computes the slot's address and
                // then reads the native pointer stored in it.
                IntPtr intPtr = (IntPtr)((void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(GameOptionsMigratorV06toV07.NativeFieldInfoPtr_logger)));
                IntPtr value = *(IntPtr*)(void*)intPtr;
                Hazel.ILogger result;
                // An empty slot maps to null rather than to a wrapper.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is turned into a managed ILogger wrapper through the
                    // object pool.
                    result = Il2CppObjectPool.Get<Hazel.ILogger>(value);
                }
                return result;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through the write-barrier helper rather than a
                // plain store, so the garbage collector is told about the new reference.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((void*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(GameOptionsMigratorV06toV07.NativeFieldInfoPtr_logger))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates the native object and wraps it, then runs the native constructor with the
        /// logger's native pointer as its only argument.
        /// </summary>
        public unsafe GameOptionsMigratorV06toV07(Hazel.ILogger logger) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameOptionsMigratorV06toV07>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(logger);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(GameOptionsMigratorV06toV07.NativeMethodInfoPtr__ctor_Public_Void_ILogger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static GameOptionsMigratorV06toV07()
        {
            Il2CppClassPointerStore<GameOptionsMigratorV06toV07>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.GameOptions", "GameOptionsMigratorV06toV07");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameOptionsMigratorV06toV07>.NativeClassPtr);
            GameOptionsMigratorV06toV07.NativeFieldInfoPtr_logger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOptionsMigratorV06toV07>.NativeClassPtr, "logger");
            GameOptionsMigratorV06toV07.NativeMethodInfoPtr__ctor_Public_Void_ILogger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOptionsMigratorV06toV07>.NativeClassPtr, 100677861);
            GameOptionsMigratorV06toV07.NativeMethodInfoPtr_TryMigrate_Public_Virtual_Final_New_Boolean_IGameOptions_byref_IGameOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOptionsMigratorV06toV07>.NativeClassPtr, 100677862);
        }

        public GameOptionsMigratorV06toV07(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_logger;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ILogger_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryMigrate_Public_Virtual_Final_New_Boolean_IGameOptions_byref_IGameOptions_0;
    }
}
