/*
 * Wraps a native IL2CPP object nested inside the registry class, so managed code can read and
 * write its fields in place. The static constructor runs once before first use. It resolves the
 * nested class pointer from the parent's pointer and makes the runtime initialize that class. It
 * then caches field handles looked up by name and method handles looked up by metadata token. Each
 * property turns a cached field handle into an address inside this object's native memory. Integer
 * and enum fields are accessed there directly, while object references go through ReadReference
 * and WriteReference.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public partial class PlatformInputManagerProxy2 : Rewired.PlatformInputManager
{
    public partial class DeviceRegistry : Il2CppSystem.Object
    {
        public sealed partial class JoystickRecordEnumerator : Il2CppSystem.Object
        {
            static JoystickRecordEnumerator()
            {
                // The nested type is looked up under the parent's class pointer, so the registry
                // class must be resolvable first. The string is the nested type's name as the
                // runtime knows it.
                Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeviceRegistry>.NativeClassPtr, "yQwxTwmpyLGMSrJNluNQNWWvEJH");
                // Initializing the class here means its native static state is set up before any
                // field offset is read or method invoked.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr);

                nint classPtr = Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr;
                // Caching each field handle once means a property access only needs an offset
                // lookup, not a search by name.
                nativeRecordFieldPtr1 = IL2CPP.GetIl2CppField(classPtr, "NuVnrlTavvGYEgMZhwgjSLwilSSG");
                nativeRecordFieldPtr2 = IL2CPP.GetIl2CppField(classPtr, "NsLEWIBMBVGSwXePCZaULRETkiZ");
                nativeRecordFieldPtr3 = IL2CPP.GetIl2CppField(classPtr, "wNSJsQuOfbQPTCkuxzljZjIjmsi");
                nativeRecordFieldPtr4 = IL2CPP.GetIl2CppField(classPtr, "HbFBVXVdulMdGSmvVCgeOcAyoyn");
                nativeRecordFieldPtr5 = IL2CPP.GetIl2CppField(classPtr, "nfdVmUBPUJnDFGllTjkjmnPgqRn");
                nativeRecordFieldPtr6 = IL2CPP.GetIl2CppField(classPtr, "VwnghVzQOWJgAIuSwPgHwssqrse");
                nativeRecordFieldPtr7 = IL2CPP.GetIl2CppField(classPtr, "SlayLftkgZoHYdeBJnNWQUqLKTb");
                nativeRecordFieldPtr8 = IL2CPP.GetIl2CppField(classPtr, "yInDBaNvWqaWwtCWTdvLCMKfjvXu");
                nativeRecordFieldPtr9 = IL2CPP.GetIl2CppField(classPtr, "WJjFfTrygGvqzWjCQalQKmzVLmpj");
                nativeRecordFieldPtr10 = IL2CPP.GetIl2CppField(classPtr, "jNBFAEjkzgoEDtIarJoUKhfdWwep");

                // These handles are found by metadata token rather than name, so each number must
                // match the token in the loaded native metadata.
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputSources_SDL2_SDL2InputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_JoystickRecord_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674611);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674612);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674613);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputSources_SDL2_SDL2InputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_JoystickRecord_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674614);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674615);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674616);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674617);
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674618);
            }

            /// <summary>
            /// Wraps an existing native object without running any native constructor, so the
            /// pointer must refer to a live instance of this class.
            /// </summary>
            public JoystickRecordEnumerator(nint pointer) : base(pointer)
            {
            }

            private unsafe byte* FieldAddress(nint fieldInfo)
            {
                // Adds the field's byte offset to the object's base address. For example, a field
                // at offset 0x18 lies 24 bytes past the object start.
                return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
            }

            private unsafe T ReadReference<T>(nint fieldInfo) where T : Il2CppObjectBase
            {
                nint valuePtr = *(nint*)FieldAddress(fieldInfo);
                // A zero slot maps to null. Otherwise the object pool returns a wrapper of type T
                // for the stored pointer, so that object must really be a T.
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<T>(valuePtr);
            }

            private void WriteReference(nint fieldInfo, Il2CppObjectBase value)
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier stub rather than a plain pointer write, so the
                // garbage collector is told about the new reference held by this object.
                IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            public JoystickRecord CurrentRecord
            {
                // The getter yields null when the native slot holds no object.
                get { return ReadReference<JoystickRecord>(nativeRecordFieldPtr1); }
                set { WriteReference(nativeRecordFieldPtr1, value); }
            }

            public unsafe int RecordIndex
            {
                // Value fields are read and written directly at their offset with no barrier,
                // because they hold no object references.
                get { return *(int*)FieldAddress(nativeRecordFieldPtr2); }
                set { *(int*)FieldAddress(nativeRecordFieldPtr2) = value; }
            }

            public unsafe int RecordCount
            {
                get { return *(int*)FieldAddress(nativeRecordFieldPtr3); }
                set { *(int*)FieldAddress(nativeRecordFieldPtr3) = value; }
            }

            public DeviceRegistry Collection
            {
                get { return ReadReference<DeviceRegistry>(nativeRecordFieldPtr4); }
                set { WriteReference(nativeRecordFieldPtr4, value); }
            }

            public BridgedControllerProxy PrimaryGroup
            {
                // Both group properties share one wrapper type but map to separate native slots,
                // so setting one leaves the other unchanged.
                get { return ReadReference<BridgedControllerProxy>(nativeRecordFieldPtr5); }
                set { WriteReference(nativeRecordFieldPtr5, value); }
            }

            public BridgedControllerProxy SecondaryGroup
            {
                get { return ReadReference<BridgedControllerProxy>(nativeRecordFieldPtr6); }
                set { WriteReference(nativeRecordFieldPtr6, value); }
            }

            public unsafe ControlMode LastSnapshot
            {
                // The enum is read and written at its managed size, so ControlMode's underlying
                // type must match the native field's width, or neighbouring bytes would be read or
                // overwritten.
                get { return *(ControlMode*)FieldAddress(nativeRecordFieldPtr7); }
                set { *(ControlMode*)FieldAddress(nativeRecordFieldPtr7) = value; }
            }

            public unsafe ControlMode PendingSnapshot
            {
                get { return *(ControlMode*)FieldAddress(nativeRecordFieldPtr8); }
                set { *(ControlMode*)FieldAddress(nativeRecordFieldPtr8) = value; }
            }

            public unsafe int Position
            {
                // Position is read and written in place at its offset, the same way as the other
                // integer fields.
                get { return *(int*)FieldAddress(nativeRecordFieldPtr9); }
                set { *(int*)FieldAddress(nativeRecordFieldPtr9) = value; }
            }
        }
    }
}
