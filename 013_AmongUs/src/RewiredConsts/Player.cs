/*
 * Reads two static integer fields of a native IL2CPP class through read-only managed properties.
 * The static constructor finds the class and initializes it so that its static fields are set up.
 * It then stores a field handle for each field, looked up by name. Each getter copies the field's
 * current value from native memory into a local int and returns it, so every read sees the latest
 * native value rather than a stored copy.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace RewiredConsts
{
    // Namespace: RewiredConsts
    public abstract class Player : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_System;
        private static readonly IntPtr NativeFieldInfoPtr_Player0;

        // Il2CppInterop internals
        static Player() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredConsts.Player>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RewiredConsts", "Player");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredConsts.Player>.NativeClassPtr);
            // Unlike method lookups by token elsewhere, these fields are found by their native
            // names, so these strings must match the native field names exactly.
            NativeFieldInfoPtr_System = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredConsts.Player>.NativeClassPtr, "System");
            NativeFieldInfoPtr_Player0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredConsts.Player>.NativeClassPtr, "Player0");
        }

        public Player(IntPtr pointer) : base(pointer) { }

        // Properties
        public static unsafe int System {
            get {
                int __fieldValue;
                // The native call writes the raw field value through the pointer, so the
                // destination must be an int-sized buffer; the local's address serves as that
                // buffer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_System, (void*)(&__fieldValue));
                return __fieldValue;
            }
        }
        public static unsafe int Player0 {
            get {
                int __fieldValue;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Player0, (void*)(&__fieldValue));
                return __fieldValue;
            }
        }
    }
}
