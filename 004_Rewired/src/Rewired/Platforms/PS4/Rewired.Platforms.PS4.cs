/*
 * Exposes members of PS4 input source objects that live in the IL2CPP runtime to managed C# code
 * through thin proxy wrappers. The field-backed properties Counter and Level compute a field's
 * address as the object pointer plus a runtime-reported offset, then read or write the int there
 * directly. The PS4Joystick wrappers pack the native object pointer and a cached method-info
 * pointer into il2cpp_runtime_invoke and rethrow any runtime exception through Il2CppException.
 * They then unbox a value-type result, wrap an object result with Il2CppObjectPool, or convert a
 * string. The static IntPtr handles at the end are shared by all instances, and each wrapper needs
 * its handle populated before its first call.
 */
using System;
using UnityEngine;

namespace Rewired.Platforms.PS4
{
    public sealed partial class PS4InputSource : global::Rewired.Platforms.Custom.CustomInputSource
    {
        public partial class ConnectionChanges : global::Il2CppSystem.Object
        {
            public partial class ControllerEntry : global::Il2CppSystem.Object
            {
                /// <summary>
                /// Reads and writes the int stored in the native object's field without running any
                /// runtime accessor code. The address is the object's base pointer plus the byte
                /// offset that il2cpp_field_get_offset reports for the field handle, so an object
                /// at 0x1000 with offset 0x10 keeps the value at 0x1010.
                /// </summary>
                public unsafe int Counter
                {
                    get
                    {
                        // The offset is looked up again on every access rather than cached, so
                        // each get costs one runtime call in addition to the memory read.
                        IntPtr ptr = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Rewired.Platforms.PS4.PS4InputSource.ConnectionChanges.ControllerEntry.CounterFieldPtr);
                        // The four bytes at that address are taken as the int as they are; nothing
                        // checks the field's declared type, so the handle must refer to a 32-bit
                        // integer field.
                        return *(int*)((nint)ptr);
                    }
                    set
                    {
                        // The value is written straight into runtime memory; no runtime code runs,
                        // so nothing in the runtime is told about the change.
                        IntPtr ptr = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Rewired.Platforms.PS4.PS4InputSource.ConnectionChanges.ControllerEntry.CounterFieldPtr);
                        *(int*)((nint)ptr) = value;
                    }
                }

                /// <summary>
                /// Uses the same direct offset-based field access as Counter, through its own field
                /// handle, with the same four-byte int precondition.
                /// </summary>
                public unsafe int Level
                {
                    get
                    {
                        IntPtr ptr = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Rewired.Platforms.PS4.PS4InputSource.ConnectionChanges.ControllerEntry.nativeLevelFieldPtr);
                        return *(int*)((nint)ptr);
                    }
                    set
                    {
                        IntPtr ptr = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Rewired.Platforms.PS4.PS4InputSource.ConnectionChanges.ControllerEntry.nativeLevelFieldPtr);
                        *(int*)((nint)ptr) = value;
                    }
                }
            }

            /// <summary>
            /// Each value occupies its own bit, so one change can carry several kinds at once:
            /// Connected | IdentityChanged is 1 + 4 = 5, and testing for Disconnected means masking
            /// with 2 rather than comparing for equality.
            /// </summary>
            [Flags]
            public enum ChangeType
            {
                /// <summary>
                /// None has no bits set, so masking any value with None yields zero; it can only be
                /// matched by equality, never used as a mask test.
                /// </summary>
                None = 0,

                Connected = 1,

                Disconnected = 2,

                IdentityChanged = 4
            }
        }

        public partial class PS4Joystick : global::Rewired.Platforms.Custom.CustomInputSource.Joystick
        {
            /// <summary>
            /// Static getter. The runtime call passes IntPtr.Zero as the instance because the
            /// target method has no receiver, and the boxed int it returns is then unboxed and
            /// read.
            /// </summary>
            public static unsafe int NextSystemId
            {
                get
                {
                    // Receives any exception object raised inside the runtime; starting at zero
                    // means an untouched value signals success.
                    IntPtr ptr = IntPtr.Zero;
                    // A null argument array tells the runtime that the method takes no parameters.
                    void** param = null;
                    IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Rewired.Platforms.PS4.PS4InputSource.PS4Joystick.NativeMethodInfoPtr_get_NextSystemId_Private_Static_get_Int32_0, IntPtr.Zero, param, ref ptr);
                    // Turns a non-zero exception pointer into a managed exception before the
                    // result is touched, so the unbox below never runs on a failed call.
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                    // Value-type results come back boxed; il2cpp_object_unbox yields a pointer to
                    // the payload inside the box, and that payload is read as an int.
                    return *(int*)((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr));
                }
            }

            /// <summary>
            /// Object-typed getter. Instead of unboxing, it maps the returned object pointer to a
            /// managed wrapper.
            /// </summary>
            public unsafe global::Rewired.Platforms.PS4.Internal.LoggedInUser LoggedInUser
            {
                get
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = IntPtr.Zero;
                    IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Rewired.Platforms.PS4.PS4InputSource.PS4Joystick.NativeMethodInfoPtr_get_user_Protected_get_LoggedInUser_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                    IntPtr intPtr = ptr2;
                    global::Rewired.Platforms.PS4.Internal.LoggedInUser result;
                    // A zero pointer means the runtime method returned null, and no wrapper is
                    // created for it.
                    if (ptr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Il2CppObjectPool.Get supplies the managed LoggedInUser wrapper for the
                        // non-zero native pointer.
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Rewired.Platforms.PS4.Internal.LoggedInUser>(intPtr);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Reinterprets the unboxed bytes as the managed ControllerType enum. This holds only
            /// while the runtime enum and the managed enum share the same underlying type and
            /// values.
            /// </summary>
            public unsafe global::Rewired.Platforms.PS4.PS4InputSource.PS4Joystick.ControllerType ControllerType2
            {
                get
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = IntPtr.Zero;
                    void** param = null;
                    IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Rewired.Platforms.PS4.PS4InputSource.PS4Joystick.NativeMethodInfoPtr_get_type_Public_get_ControllerType_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ptr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                    return *(global::Rewired.Platforms.PS4.PS4InputSource.PS4Joystick.ControllerType*)((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr));
                }
            }

            /// <summary>
            /// Instance getter that follows the same invoke, rethrow and unbox sequence as
            /// NextSystemId, but passes this object's native pointer as the receiver.
            /// </summary>
            public unsafe int PlayerId
            {
                get
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = IntPtr.Zero;
                    void** param = null;
                    IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Rewired.Platforms.PS4.PS4InputSource.PS4Joystick.NativeMethodInfoPtr_get_playerId_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ptr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                    return *(int*)((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr));
                }
            }

            /// <summary>
            /// Same invoke, rethrow and unbox sequence; returns the int produced by the runtime's
            /// handle getter for this joystick.
            /// </summary>
            public unsafe int Handle
            {
                get
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = IntPtr.Zero;
                    void** param = null;
                    IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Rewired.Platforms.PS4.PS4InputSource.PS4Joystick.NativeMethodInfoPtr_get_handle_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ptr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                    return *(int*)((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr));
                }
            }

            /// <summary>
            /// Like ControllerType2, reads the boxed payload directly as the managed
            /// BaseControllerType. It relies on the managed and runtime enums having matching
            /// layout and values.
            /// </summary>
            public unsafe global::Rewired.Platforms.PS4.PS4InputSource.PS4Joystick.BaseControllerType BaseControllerType2
            {
                get
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = IntPtr.Zero;
                    void** param = null;
                    IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Rewired.Platforms.PS4.PS4InputSource.PS4Joystick.NativeMethodInfoPtr_get_baseControllerType_Public_get_BaseControllerType_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ptr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                    return *(global::Rewired.Platforms.PS4.PS4InputSource.PS4Joystick.BaseControllerType*)((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr));
                }
            }

            /// <summary>
            /// Runtime booleans are stored as a single byte in the box, so the payload is read as a
            /// byte and any non-zero value counts as true. Reading it as a wider type would also
            /// pick up bytes past the flag.
            /// </summary>
            public unsafe bool IsConnectedNow
            {
                get
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = IntPtr.Zero;
                    void** param = null;
                    IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Rewired.Platforms.PS4.PS4InputSource.PS4Joystick.NativeMethodInfoPtr_get_IsConnectedNow_Private_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ptr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                    return *(byte*)((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr)) != 0;
                }
            }

            /// <summary>
            /// Unlike the other wrappers, this resolves the method against the runtime class of
            /// this object with il2cpp_object_get_virtual_method before invoking. That way a
            /// runtime subclass override is the one that runs.
            /// </summary>
            public override unsafe void OnUpdate()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                void** param = null;
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Rewired.Platforms.PS4.PS4InputSource.PS4Joystick.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Invokes the recorded method handle directly, without a virtual lookup, and unboxes
            /// an int. GetButtonCount and GetHatCount below have the same shape.
            /// </summary>
            public unsafe virtual int GetAxisCount()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                void** param = null;
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Rewired.Platforms.PS4.PS4InputSource.PS4Joystick.NativeMethodInfoPtr_GetAxisCount_Public_Virtual_Final_New_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(int*)((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr));
            }

            public unsafe virtual int GetButtonCount()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                void** param = null;
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Rewired.Platforms.PS4.PS4InputSource.PS4Joystick.NativeMethodInfoPtr_GetButtonCount_Public_Virtual_Final_New_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(int*)((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr));
            }

            public unsafe virtual int GetHatCount()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                void** param = null;
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Rewired.Platforms.PS4.PS4InputSource.PS4Joystick.NativeMethodInfoPtr_GetHatCount_Public_Virtual_Final_New_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(int*)((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr));
            }

            /// <summary>
            /// The boolean result is decoded from a single byte, as in IsConnectedNow.
            /// </summary>
            public unsafe virtual bool IsCharging()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                void** param = null;
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Rewired.Platforms.PS4.PS4InputSource.PS4Joystick.NativeMethodInfoPtr_IsCharging_Public_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(byte*)((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr)) != 0;
            }

            /// <summary>
            /// The box payload is read as a Unity Color struct of four floats and copied out by
            /// value. Changing the returned Color therefore has no effect on the runtime object.
            /// </summary>
            public unsafe virtual Color GetLightColor()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                void** param = null;
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Rewired.Platforms.PS4.PS4InputSource.PS4Joystick.NativeMethodInfoPtr_GetLightColor_Public_Virtual_Final_New_Color_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(Color*)((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr));
            }

            /// <summary>
            /// Returns whatever int the runtime method produces. No range is enforced here, so
            /// callers must not assume bounds.
            /// </summary>
            public unsafe virtual int GetBatteryLevel()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                void** param = null;
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Rewired.Platforms.PS4.PS4InputSource.PS4Joystick.NativeMethodInfoPtr_GetBatteryLevel_Public_Virtual_Final_New_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(int*)((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr));
            }

            /// <summary>
            /// String results are not boxed. Il2CppStringToManaged converts the runtime string at
            /// ptr2 into a managed string, and it runs only after the exception check, so a failed
            /// call never reaches the conversion.
            /// </summary>
            public unsafe virtual string GetDeviceName()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                void** param = null;
                IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Rewired.Platforms.PS4.PS4InputSource.PS4Joystick.NativeMethodInfoPtr_GetDeviceName_Public_Virtual_Final_New_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr2);
            }

            /// <summary>
            /// The property is virtual on the managed side, so a managed subclass may override it.
            /// The runtime call made here still goes straight to the stored method handle.
            /// </summary>
            public unsafe virtual int vibrationMotorCount
            {
                get
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = IntPtr.Zero;
                    void** param = null;
                    IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Rewired.Platforms.PS4.PS4InputSource.PS4Joystick.NativeMethodInfoPtr_get_vibrationMotorCount_Public_Virtual_Final_New_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ptr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                    return *(int*)((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr));
                }
            }

            /// <summary>
            /// Void runtime call; the only sign of success is that no exception is raised.
            /// </summary>
            public unsafe virtual void StopVibration()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                void** param = null;
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Rewired.Platforms.PS4.PS4InputSource.PS4Joystick.NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Void runtime call with no arguments; any failure surfaces through the exception
            /// check that follows it.
            /// </summary>
            public unsafe virtual void ResetOrientation()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                void** param = null;
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Rewired.Platforms.PS4.PS4InputSource.PS4Joystick.NativeMethodInfoPtr_ResetOrientation_Public_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Unboxes a Unity Vector3 of three floats and returns a copy of it.
            /// </summary>
            public unsafe virtual Vector3 GetLastAcceleration()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                void** param = null;
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Rewired.Platforms.PS4.PS4InputSource.PS4Joystick.NativeMethodInfoPtr_GetLastAcceleration_Public_Virtual_Final_New_Vector3_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(Vector3*)((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr));
            }
            /// <summary>
            /// Static handles shared by all PS4Joystick instances. Field handles let offsets be
            /// looked up, and method handles identify the exact runtime overload that
            /// il2cpp_runtime_invoke calls.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Field1;

            private static readonly IntPtr UserFieldPtr;

            /// <summary>
            /// Each method handle name spells out the runtime method's name, visibility, modifiers,
            /// return type and parameter types, which keeps overloads with different parameter
            /// lists apart.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_NextSystemId_Private_Static_get_Int32_0;

            /// <summary>
            /// Identifies a static method that takes a ControllerType and three Int32 values and
            /// returns a PS4Joystick.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PS4Joystick_ControllerType_Int32_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_user_Protected_get_LoggedInUser_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_type_Public_get_ControllerType_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_playerId_Public_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_handle_Public_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_baseControllerType_Public_get_BaseControllerType_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_IsConnectedNow_Private_get_Boolean_0;

            /// <summary>
            /// Identifies the protected constructor that takes both controller type enums, a
            /// String, three Int32 values and CalibrationData.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_ControllerType_BaseControllerType_String_Int32_Int32_Int32_CalibrationData_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetAxisCount_Public_Virtual_Final_New_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetButtonCount_Public_Virtual_Final_New_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetHatCount_Public_Virtual_Final_New_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_IsCharging_Public_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetLightColor_Public_Virtual_Final_New_Color_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetBatteryLevel_Public_Virtual_Final_New_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetDeviceName_Public_Virtual_Final_New_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_vibrationMotorCount_Public_Virtual_Final_New_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0;

            /// <summary>
            /// Identifies a method that takes an Int32 and a Single and returns nothing.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Int32_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetVibration_Public_Virtual_Final_New_Single_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetMotionSensorState_Public_Virtual_Final_New_Void_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetTiltCorrectionState_Public_Virtual_Final_New_Void_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetAngularVelocityDeadbandState_Public_Virtual_Final_New_Void_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_ResetOrientation_Public_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetLastAcceleration_Public_Virtual_Final_New_Vector3_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetLastAccelerationRaw_Public_Virtual_Final_New_Vector3_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetLastGyro_Public_Virtual_Final_New_Vector3_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetLastGyroRaw_Public_Virtual_Final_New_Vector3_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetLastOrientation_Public_Virtual_Final_New_Quaternion_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetLastOrientationRaw_Public_Virtual_Final_New_Quaternion_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetLightColor_Public_Virtual_Final_New_Void_Int32_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_ResetLight_Public_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_UpdateState_Protected_Virtual_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_ClearState_Protected_Void_0;

            /// <summary>
            /// Identifies a static conversion that takes a Single and returns an Int32.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_ToInt_Public_Static_Int32_Single_0;

            /// <summary>
            /// The byref part of the name marks a Vector3 passed by reference, which lets the
            /// runtime method change the caller's vector in place.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_ConvertVector_Public_Static_Void_byref_Vector3_0;

            private static readonly IntPtr NativeMethodInfoPtr_ConvertVectorAlt_Public_Static_Void_byref_Vector3_0;

            /// <summary>
            /// Identifies a static method that takes an Int32, writes a ControllerType through a
            /// reference, and returns a Boolean.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_TryGetControllerType_Public_Static_Boolean_Int32_byref_ControllerType_0;
            /// <summary>
            /// More field handles, named by number only; they follow the same shared static handle
            /// rules as the ones above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Field2;
            private static readonly IntPtr NativeFieldInfoPtr_Field3;
            private static readonly IntPtr NativeFieldInfoPtr_Field4;
            private static readonly IntPtr NativeFieldInfoPtr_Field5;
            private static readonly IntPtr NativeFieldInfoPtr_Field6;
            private static readonly IntPtr NativeFieldInfoPtr_Field7;
            private static readonly IntPtr NativeFieldInfoPtr_Field8;
            private static readonly IntPtr NativeFieldInfoPtr_Field9;
            private static readonly IntPtr NativeFieldInfoPtr_Field10;
            private static readonly IntPtr NativeFieldInfoPtr_Field11;
            private static readonly IntPtr NativeFieldInfoPtr_Field12;
            private static readonly IntPtr NativeFieldInfoPtr_Field13;
            private static readonly IntPtr NativeFieldInfoPtr_Field14;
            private static readonly IntPtr NativeFieldInfoPtr_Field15;
            private static readonly IntPtr NativeFieldInfoPtr_Field16;
            private static readonly IntPtr NativeFieldInfoPtr_Field17;
            private static readonly IntPtr NativeFieldInfoPtr_Field18;
            private static readonly IntPtr NativeFieldInfoPtr_Field19;
        }
    }
}
