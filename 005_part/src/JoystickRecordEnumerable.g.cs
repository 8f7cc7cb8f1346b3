using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0618 // Check for obsolete stuff
#pragma warning disable CS8981 // Lower-case named types
#pragma warning disable CA1415 // Platform support

public partial class BridgedInputManager : Rewired.PlatformInputManager
{
    public partial class JoystickRecords : Il2CppSystem.Object
    {
        public sealed unsafe partial class JoystickRecordEnumerable : Il2CppSystem.Object
        {
            // System.Boolean System.Collections.IEnumerator::MoveNext()
            public bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = IntPtr.Zero;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }

            // JoystickRecord System.Collections.Generic.IEnumerator<JoystickRecord>::get_Current()
            public JoystickRecord Current
            {
                get
                {
                    IntPtr __exception = IntPtr.Zero;
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Windows_RawInputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_GapdazuVkyUebAoYXTyIRrvbMjW_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<JoystickRecord>(__result);
                }
            }

            // System.Void System.Collections.IEnumerator::Reset()
            public void System_Collections_IEnumerator_Reset()
            {
                IntPtr __exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            // System.Void System.IDisposable::Dispose()
            public void System_IDisposable_Dispose()
            {
                IntPtr __exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            // System.Object System.Collections.IEnumerator::get_Current()
            public Il2CppSystem.Object CurrentObject
            {
                get
                {
                    IntPtr __exception = IntPtr.Zero;
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
                }
            }

            public JoystickRecord CurrentRecord
            {
                get
                {
                    nint __fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hagrkYEKGHgWfVeuqDGSwljfqRk);
                    nint __value = *(nint*)__fieldAddress;
                    return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<JoystickRecord>(__value);
                }
                set
                {
                    var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(__this_pointer, __this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hagrkYEKGHgWfVeuqDGSwljfqRk), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public int State
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(enumerableFieldPtr2));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(enumerableFieldPtr2)) = value;
                }
            }

            public int InitialThreadId
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YJhQbhdgUViswToHoKBEorLmGpG));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YJhQbhdgUViswToHoKBEorLmGpG)) = value;
                }
            }

            public JoystickRecords Owner
            {
                get
                {
                    nint __fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zYvOggOYJWkWYHTfuwFOvbNvpQl);
                    nint __value = *(nint*)__fieldAddress;
                    return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<JoystickRecords>(__value);
                }
                set
                {
                    var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(__this_pointer, __this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zYvOggOYJWkWYHTfuwFOvbNvpQl), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public BridgedControllerProxy SourceController
            {
                get
                {
                    nint __fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NLMYqfSubrTVuBQIEZFGLpIppgD);
                    nint __value = *(nint*)__fieldAddress;
                    return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BridgedControllerProxy>(__value);
                }
                set
                {
                    var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(__this_pointer, __this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NLMYqfSubrTVuBQIEZFGLpIppgD), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            static JoystickRecordEnumerable()
            {
                Il2CppClassPointerStore<BridgedInputManager.JoystickRecords.JoystickRecordEnumerable>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BridgedInputManager.JoystickRecords>.NativeClassPtr, "hzsXotmObgvfMnCTEbXFJANchbSd");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BridgedInputManager.JoystickRecords.JoystickRecordEnumerable>.NativeClassPtr);
                NativeFieldInfoPtr_hagrkYEKGHgWfVeuqDGSwljfqRk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedInputManager.JoystickRecords.JoystickRecordEnumerable>.NativeClassPtr, "hagrkYEKGHgWfVeuqDGSwljfqRk");
                enumerableFieldPtr2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedInputManager.JoystickRecords.JoystickRecordEnumerable>.NativeClassPtr, "poyFLvQJqpBqBCSyTDQhTmJIKbnJ");
                NativeFieldInfoPtr_YJhQbhdgUViswToHoKBEorLmGpG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedInputManager.JoystickRecords.JoystickRecordEnumerable>.NativeClassPtr, "YJhQbhdgUViswToHoKBEorLmGpG");
                NativeFieldInfoPtr_zYvOggOYJWkWYHTfuwFOvbNvpQl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedInputManager.JoystickRecords.JoystickRecordEnumerable>.NativeClassPtr, "zYvOggOYJWkWYHTfuwFOvbNvpQl");
                NativeFieldInfoPtr_NLMYqfSubrTVuBQIEZFGLpIppgD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedInputManager.JoystickRecords.JoystickRecordEnumerable>.NativeClassPtr, "NLMYqfSubrTVuBQIEZFGLpIppgD");
                NativeFieldInfoPtr_dtArNceOjilclRmrtfdeVvzjqgK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedInputManager.JoystickRecords.JoystickRecordEnumerable>.NativeClassPtr, "dtArNceOjilclRmrtfdeVvzjqgK");
                ToggleStateFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedInputManager.JoystickRecords.JoystickRecordEnumerable>.NativeClassPtr, "qhNjyGyPtnCbyyBHGVfqpJDCHDt");
                NativeFieldInfoPtr_WEWEENKIlEHwBcarOaBkUvDqgyzX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedInputManager.JoystickRecords.JoystickRecordEnumerable>.NativeClassPtr, "WEWEENKIlEHwBcarOaBkUvDqgyzX");
                NativeFieldInfoPtr_iOdxYqIIArtqMhsxeiozkjpPdnG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedInputManager.JoystickRecords.JoystickRecordEnumerable>.NativeClassPtr, "iOdxYqIIArtqMhsxeiozkjpPdnG");
                IndexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedInputManager.JoystickRecords.JoystickRecordEnumerable>.NativeClassPtr, "pjoQERlpVcaZMhJtYLOHCIgjsihx");
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Windows_RawInputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_GapdazuVkyUebAoYXTyIRrvbMjW_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputManager.JoystickRecords.JoystickRecordEnumerable>.NativeClassPtr, 100663608);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputManager.JoystickRecords.JoystickRecordEnumerable>.NativeClassPtr, 100663609);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputManager.JoystickRecords.JoystickRecordEnumerable>.NativeClassPtr, 100663610);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Windows_RawInputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_GapdazuVkyUebAoYXTyIRrvbMjW_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputManager.JoystickRecords.JoystickRecordEnumerable>.NativeClassPtr, 100663611);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputManager.JoystickRecords.JoystickRecordEnumerable>.NativeClassPtr, 100663612);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputManager.JoystickRecords.JoystickRecordEnumerable>.NativeClassPtr, 100663613);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputManager.JoystickRecords.JoystickRecordEnumerable>.NativeClassPtr, 100663614);
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputManager.JoystickRecords.JoystickRecordEnumerable>.NativeClassPtr, 100663615);
            }

            public JoystickRecordEnumerable(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
