/*
 * Managed proxies for a native list of joystick records, a nested enumerator and the record type,
 * all living in the IL2CPP runtime and reached through raw pointers. Each static constructor looks
 * up its native class as a nested type of its parent's class pointer, runs the native class
 * initializer, and then caches field and method info pointers from that class. Properties add a
 * cached field offset to the object's native address and read or write memory there.
 * Reference-typed fields are written through a write barrier. Enumerator calls go through
 * il2cpp_runtime_invoke, and any native pointer they return is wrapped through the object pool.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired.InputManagers
{
    public partial class CustomInputManager : PlatformInputManager
    {
        public partial class BridgedInputList : Il2CppSystem.Object
        {
            /// <summary>
            /// Method info handles cached once by the static constructor below; they are
            /// process-wide and shared by every BridgedInputList instance.
            /// </summary>
            internal static readonly System.IntPtr NativeMethodInfoPtr_FeJBcyYKxArwGpuqyYzBzZQRSWe_Public_IEnumerable_1_uNXeXLZTbCCZJrBvwrJREILquhh_KiqJQMbxOBuxPvYVtxIuneAPeNT_JADRmMJRwbnagDacdeQTpUezKjv_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_SSHSpllgEbFKZAcfnxanCbQQINM_Public_Void_KiqJQMbxOBuxPvYVtxIuneAPeNT_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_erDFdKTfvESgSWsLwnpAGpsuuYq_Private_Void_Int32_Int32_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_pqUmJgCiRbkfcUyrXIMmpKcRSDB_Public_Boolean_KiqJQMbxOBuxPvYVtxIuneAPeNT_JADRmMJRwbnagDacdeQTpUezKjv_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_toLEPoWuMDQZlYmjvpYldRbMVym_Public_Int32_uNXeXLZTbCCZJrBvwrJREILquhh_0;
            static BridgedInputList()
            {
                // The native class is found by name inside CustomInputManager's class, so
                // CustomInputManager's pointer must already be in the store; JoystickRecord's
                // static constructor in turn depends on the value stored here.
                Il2CppClassPointerStore<BridgedInputList>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "curFhilNzVaJcbOqCbXkGzRDgqVC");
                // Runs the native side's class initialization so the class is fully set up before
                // field offsets and methods are read from it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BridgedInputList>.NativeClassPtr);
                IntPtr classPtr = Il2CppClassPointerStore<BridgedInputList>.NativeClassPtr;
                NativeFieldInfoPtr_Records = IL2CPP.GetIl2CppField(classPtr, "WZJGJlGHePZBbvenKyBJWpZyYjh");
                // These lookups go by metadata token, so they depend on the exact native image the
                // class pointer came from.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670458);
                NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670459);
                NativeMethodInfoPtr_SSHSpllgEbFKZAcfnxanCbQQINM_Public_Void_KiqJQMbxOBuxPvYVtxIuneAPeNT_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670460);
                NativeMethodInfoPtr_pqUmJgCiRbkfcUyrXIMmpKcRSDB_Public_Boolean_KiqJQMbxOBuxPvYVtxIuneAPeNT_JADRmMJRwbnagDacdeQTpUezKjv_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670461);
                NativeMethodInfoPtr_FeJBcyYKxArwGpuqyYzBzZQRSWe_Public_IEnumerable_1_uNXeXLZTbCCZJrBvwrJREILquhh_KiqJQMbxOBuxPvYVtxIuneAPeNT_JADRmMJRwbnagDacdeQTpUezKjv_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670462);
                NativeMethodInfoPtr_toLEPoWuMDQZlYmjvpYldRbMVym_Public_Int32_uNXeXLZTbCCZJrBvwrJREILquhh_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670463);
                NativeMethodInfoPtr_erDFdKTfvESgSWsLwnpAGpsuuYq_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670464);
                // These handles are resolved by method name plus full parameter and return type
                // names; the strings must match the native signatures exactly or the lookup finds
                // nothing.
                NativeMethodInfoPtr_Add_Public_Void_BridgedInputState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputList>.NativeClassPtr, false, "Add", "System.Void", "Rewired.InputManagers.CustomInputManager.KiqJQMbxOBuxPvYVtxIuneAPeNT");
                NativeMethodInfoPtr_FindAll_Public_IEnumerable_1_JoystickRecord_BridgedInputState_RecordInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputList>.NativeClassPtr, false, "FindAll", "System.Collections.Generic.IEnumerable<Rewired.InputManagers.CustomInputManager.curFhilNzVaJcbOqCbXkGzRDgqVC.uNXeXLZTbCCZJrBvwrJREILquhh>", "Rewired.InputManagers.CustomInputManager.KiqJQMbxOBuxPvYVtxIuneAPeNT", "Rewired.InputManagers.CustomInputManager.curFhilNzVaJcbOqCbXkGzRDgqVC.RecordInfo");
                NativeMethodInfoPtr_IndexOf_Public_Int32_JoystickRecord_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputList>.NativeClassPtr, false, "IndexOf", "System.Int32", "Rewired.InputManagers.CustomInputManager.curFhilNzVaJcbOqCbXkGzRDgqVC.uNXeXLZTbCCZJrBvwrJREILquhh");
                NativeMethodInfoPtr_Swap_Private_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputList>.NativeClassPtr, false, "Swap", "System.Void", "System.Int32", "System.Int32");
                NativeMethodInfoPtr_TryFind_Public_Boolean_BridgedInputState_RecordInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputList>.NativeClassPtr, false, "TryFind", "System.Boolean", "Rewired.InputManagers.CustomInputManager.KiqJQMbxOBuxPvYVtxIuneAPeNT", "Rewired.InputManagers.CustomInputManager.curFhilNzVaJcbOqCbXkGzRDgqVC.RecordInfo");
            }

            public unsafe Il2CppSystem.Collections.Generic.List<BridgedInputList.JoystickRecord> Records
            {
                get
                {
                    // The field's address is the object's native address plus the field's offset
                    // inside the native object.
                    IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Records);
                    IntPtr value = *(IntPtr*)field;
                    // A zero pointer is a native null, which is returned as C# null instead of
                    // being wrapped.
                    if (value == IntPtr.Zero)
                    {
                        return null;
                    }
                    // Wrapping goes through the object pool, so reads of the same native list can
                    // yield the same proxy.
                    return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BridgedInputList.JoystickRecord>>(value);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Storing a reference into a native object goes through the write barrier so
                    // the native garbage collector tracks the new reference; a plain pointer store
                    // would skip that.
                    IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Records), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Il2CppInterop generated constructor
            public BridgedInputList(IntPtr pointer) : base(pointer) { }

            public sealed partial class JoystickRecordEnumerator : Il2CppSystem.Object
            {
                /// <summary>
                /// Field info handles for the enumerator's native state; the property and method
                /// below use only the method handles.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_NuVnrlTavvGYEgMZhwgjSLwilSSG;
                private static readonly IntPtr NativeFieldInfoPtr_NsLEWIBMBVGSwXePCZaULRETkiZ;
                private static readonly IntPtr NativeFieldInfoPtr_wNSJsQuOfbQPTCkuxzljZjIjmsi;
                private static readonly IntPtr NativeFieldInfoPtr_HbFBVXVdulMdGSmvVCgeOcAyoyn;
                private static readonly IntPtr NativeFieldInfoPtr_nfdVmUBPUJnDFGllTjkjmnPgqRn;
                private static readonly IntPtr NativeFieldInfoPtr_VwnghVzQOWJgAIuSwPgHwssqrse;
                private static readonly IntPtr NativeFieldInfoPtr_SlayLftkgZoHYdeBJnNWQUqLKTb;
                private static readonly IntPtr NativeFieldInfoPtr_yInDBaNvWqaWwtCWTdvLCMKfjvXu;
                private static readonly IntPtr NativeFieldInfoPtr_DwGLJCFpnXdeuwHJttQAsgQOWph;
                private static readonly IntPtr NativeFieldInfoPtr_hAStVwJVMBBvRtdqjAJKGEgHfju;
                /// <summary>
                /// Method info handles passed to InvokeWithoutArguments; each one names a native
                /// interface member that this wrapper exposes as a public method or property.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputManagers_CustomInputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_uNXeXLZTbCCZJrBvwrJREILquhh_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputManagers_CustomInputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_uNXeXLZTbCCZJrBvwrJREILquhh_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                /// <summary>
                /// Calls a native instance method with no arguments. It passes a null argument
                /// array and collects any native exception into a local, which
                /// RaiseExceptionIfNecessary rethrows as a managed exception before the raw result
                /// reaches the caller.
                /// </summary>
                private unsafe IntPtr InvokeWithoutArguments(IntPtr method)
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result;
                }

                /// <summary>
                /// Returns the native generic enumerator over JoystickRecord, or null if the native
                /// call yields a zero pointer.
                /// </summary>
                public Il2CppSystem.Collections.Generic.IEnumerator<BridgedInputList.JoystickRecord> System_Collections_Generic_IEnumerable_Rewired_InputManagers_CustomInputManager_JoystickRecords_Record__GetEnumerator()
                {
                    IntPtr result = InvokeWithoutArguments(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputManagers_CustomInputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_uNXeXLZTbCCZJrBvwrJREILquhh_0);
                    if (result == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<BridgedInputList.JoystickRecord>>(result);
                }

                /// <summary>
                /// Non-generic counterpart of the method above, wrapping the result as an
                /// Il2CppSystem.Collections.IEnumerator.
                /// </summary>
                public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                {
                    IntPtr result = InvokeWithoutArguments(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0);
                    if (result == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
                }

                /// <summary>
                /// A native method that returns a value type hands back a boxed object, so the bool
                /// is read from the unboxed data pointer rather than from the returned pointer
                /// itself.
                /// </summary>
                public unsafe bool MoveNext()
                {
                    IntPtr result = InvokeWithoutArguments(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }

                /// <summary>
                /// Current2 reads the enumerator's current element through the generic Current
                /// method handle; a zero result becomes null.
                /// </summary>
                public BridgedInputList.JoystickRecord Current2
                {
                    get
                    {
                        IntPtr result = InvokeWithoutArguments(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputManagers_CustomInputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_uNXeXLZTbCCZJrBvwrJREILquhh_0);
                        if (result == IntPtr.Zero)
                        {
                            return null;
                        }
                        return Il2CppObjectPool.Get<BridgedInputList.JoystickRecord>(result);
                    }
                }
            }

            /// <summary>
            /// Proxy for one joystick record: an Int32 Id, a nullable Int64 Timestamp, a string
            /// Label and three Int32 dimensions, all stored inside the native object.
            /// </summary>
            public class JoystickRecord : Il2CppSystem.Object
            {
                private static readonly IntPtr NativeFieldInfoPtr_Id;
                private static readonly IntPtr NativeFieldInfoPtr_Timestamp;
                private static readonly IntPtr NativeFieldInfoPtr_Label;
                private static readonly IntPtr NativeFieldInfoPtr_Width;
                private static readonly IntPtr NativeFieldInfoPtr_Height;
                private static readonly IntPtr NativeFieldInfoPtr_Depth;
                /// <summary>
                /// Handles for the native constructor taking all six field values and for Matches;
                /// both are resolved by token in the static constructor.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Nullable_1_Int64_String_Int32_Int32_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_Matches_Public_Boolean_BridgedInputState_RecordInfo_0;

                /// <summary>
                /// Resolves the record class through BridgedInputList's stored class pointer, so
                /// BridgedInputList's class pointer must be set before this runs.
                /// </summary>
                static JoystickRecord()
                {
                    Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BridgedInputList>.NativeClassPtr, "uNXeXLZTbCCZJrBvwrJREILquhh");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr);
                    IntPtr classPtr = Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr;
                    // Each field is looked up by its native name; the resulting handles provide
                    // the offsets FieldAddress uses for the properties below.
                    NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(classPtr, "hpzYzQnGpdPZaJsQiWRLTcVKQEz");
                    NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(classPtr, "VepFqqkakAOqenohtPUjCogBBFon");
                    NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(classPtr, "pdbGhwbnviCDKxCDecODnVAdAFp");
                    NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(classPtr, "jlHBGpOvqXeiAbLzalgkocNbBdX");
                    NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(classPtr, "fSxjFgmrrcJImiPcAahGHVTZRLqI");
                    NativeFieldInfoPtr_Depth = IL2CPP.GetIl2CppField(classPtr, "yHQIcUwPwDJrWehFwcGOARwxPjqk");
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_Nullable_1_Int64_String_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670465);
                    NativeMethodInfoPtr_Matches_Public_Boolean_BridgedInputState_RecordInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670466);
                }

                /// <summary>
                /// Computes a field's address from the object's native address and the field's
                /// offset. For example, an object at 0x1000 and a field offset of 0x18 give 0x1018.
                /// </summary>
                private IntPtr FieldAddress(IntPtr fieldInfo)
                {
                    return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
                }

                /// <summary>
                /// Int32 fields are read and written directly at their address; no write barrier is
                /// needed because no object reference is stored.
                /// </summary>
                public unsafe Int32 Id
                {
                    get
                    {
                        return *(Int32*)FieldAddress(NativeFieldInfoPtr_Id);
                    }
                    set
                    {
                        *(Int32*)FieldAddress(NativeFieldInfoPtr_Id) = value;
                    }
                }

                /// <summary>
                /// The Nullable&lt;Int64&gt; struct sits inline in the object, so il2cpp_value_box
                /// boxes its current value into a new native object and the wrapper holds that box.
                /// The property is read-only, and edits to the returned value do not reach the
                /// record.
                /// </summary>
                public Il2CppSystem.Nullable<Int64> Timestamp
                {
                    get
                    {
                        IntPtr field = FieldAddress(NativeFieldInfoPtr_Timestamp);
                        return new Il2CppSystem.Nullable<Int64>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Int64>>.NativeClassPtr, field));
                    }
                }

                public unsafe String Label
                {
                    get
                    {
                        // The field holds a native string pointer, which is converted to a managed
                        // string on each read.
                        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_Label));
                    }
                    set
                    {
                        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Setting allocates a new native string from the managed value and stores
                        // it with the write barrier, because the field is an object reference.
                        IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label), IL2CPP.ManagedStringToIl2Cpp(value));
                    }
                }

                /// <summary>
                /// Width, Height and Depth follow the same direct Int32 access as Id, each at its
                /// own offset.
                /// </summary>
                public unsafe Int32 Width
                {
                    get
                    {
                        return *(Int32*)FieldAddress(NativeFieldInfoPtr_Width);
                    }
                    set
                    {
                        *(Int32*)FieldAddress(NativeFieldInfoPtr_Width) = value;
                    }
                }

                public unsafe Int32 Height
                {
                    get
                    {
                        return *(Int32*)FieldAddress(NativeFieldInfoPtr_Height);
                    }
                    set
                    {
                        *(Int32*)FieldAddress(NativeFieldInfoPtr_Height) = value;
                    }
                }

                public unsafe Int32 Depth
                {
                    get
                    {
                        return *(Int32*)FieldAddress(NativeFieldInfoPtr_Depth);
                    }
                    set
                    {
                        *(Int32*)FieldAddress(NativeFieldInfoPtr_Depth) = value;
                    }
                }

                // Il2CppInterop generated constructor
                public JoystickRecord(IntPtr pointer) : base(pointer) { }
            }
        }
    }
}
