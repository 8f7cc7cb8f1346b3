using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using Rewired.Interfaces;
using Rewired.Utils;
using Rewired.Utils.Interfaces;
using UnityEngine;
using UnityEngine.UI;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ActionElementMapEnumerator8 : Il2CppSystem.Object
                {
                    static ActionElementMapEnumerator8()
                    {
                        IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, "ZUhgeuxLTXAahHmRDefbhdOImrW");
                        Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator8>.NativeClassPtr = classPtr;
                        IL2CPP.il2cpp_runtime_class_init(classPtr);

                        nativeFieldInfoPtr1 = IL2CPP.GetIl2CppField(classPtr, "NuVnrlTavvGYEgMZhwgjSLwilSSG");
                        NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(classPtr, "NsLEWIBMBVGSwXePCZaULRETkiZ");
                        NativeFieldInfoPtr_InitialThreadId = IL2CPP.GetIl2CppField(classPtr, "wNSJsQuOfbQPTCkuxzljZjIjmsi");
                        NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(classPtr, "HbFBVXVdulMdGSmvVCgeOcAyoyn");
                        nativeFieldInfoPtr5 = IL2CPP.GetIl2CppField(classPtr, "jNQTdRTTjCCEILGnXmvKFjBTfEZ");
                        NativeFieldInfoPtr_Total = IL2CPP.GetIl2CppField(classPtr, "nLzdDJIvQCKPOrrnfJeNsrxGBBe");
                        NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(classPtr, "JgrRRPnIJYeRFKDvcRjGruwTBfWB");
                        NativeFieldInfoPtr_IsSelected = IL2CPP.GetIl2CppField(classPtr, "QqLdfsBGGoMLKzXMnVICRmVbbela");
                        NativeFieldInfoPtr_CategoryId = IL2CPP.GetIl2CppField(classPtr, "hSFjpMVbSENoELSvoUxLMgWegiE");
                        nativeFieldInfoPtr10 = IL2CPP.GetIl2CppField(classPtr, "FwSNZxVxKUbnVZTgvMYjyxOxYlM");
                        nativeFieldInfoPtr11 = IL2CPP.GetIl2CppField(classPtr, "cVbjMBWKsYqZWyHjNSJsmbHbQJO");
                        NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(classPtr, "shOEKdZiVXBeUvECJWYDXPfAMKV");
                        nativeFieldInfoPtr13 = IL2CPP.GetIl2CppField(classPtr, "SgwGvKvslEOWTsvvxzZulEqaQSn");
                        NativeFieldInfoPtr_MapList = IL2CPP.GetIl2CppField(classPtr, "tkdeMdTLBseHsJyaoJDbEYBPSaP");
                        NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(classPtr, "ouZkbOMVAnbLnxVDIsgIhInRsWt");
                        NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(classPtr, "WwnjfGVABqmtSUbIsvdaUlRArMi");
                        NativeFieldInfoPtr_Map = IL2CPP.GetIl2CppField(classPtr, "ZSkelbohBCkMOaSoqQAkDonTDl");
                        NativeFieldInfoPtr_ElementMap = IL2CPP.GetIl2CppField(classPtr, "AFUaqhRrkvFFqRqfQUUzvaagrKi");
                        NativeFieldInfoPtr_ElementEnumerator = IL2CPP.GetIl2CppField(classPtr, "twviRVQlAtuvlvMDTRMftNKZLRg");

                        NativeMethodInfoPtr_GetEnumeratorGeneric = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672812);
                        NativeMethodInfoPtr_GetEnumerator = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672813);
                        NativeMethodInfoPtr_MoveNext = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672814);
                        NativeMethodInfoPtr_get_CurrentGeneric = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672815);
                        NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672816);
                        NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672817);
                        NativeMethodInfoPtr_get_Current = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672818);
                        NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672819);
                        NativeMethodInfoPtr_Finally = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672820);
                    }

                    public ActionElementMapEnumerator8(IntPtr pointer) : base(pointer)
                    {
                    }

                    private unsafe byte* FieldAddress(IntPtr fieldInfo)
                    {
                        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
                    }

                    private unsafe void WriteReference(IntPtr fieldInfo, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
                    {
                        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }

                    public unsafe ActionElementMap CurrentElement
                    {
                        get
                        {
                            IntPtr valuePtr = *(IntPtr*)FieldAddress(nativeFieldInfoPtr1);
                            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ActionElementMap>(valuePtr);
                        }
                        set
                        {
                            WriteReference(nativeFieldInfoPtr1, value);
                        }
                    }

                    public unsafe Int32 State
                    {
                        get
                        {
                            return *(int*)FieldAddress(NativeFieldInfoPtr_State);
                        }
                        set
                        {
                            *(int*)FieldAddress(NativeFieldInfoPtr_State) = value;
                        }
                    }

                    public unsafe Int32 InitialThreadId
                    {
                        get
                        {
                            return *(int*)FieldAddress(NativeFieldInfoPtr_InitialThreadId);
                        }
                        set
                        {
                            *(int*)FieldAddress(NativeFieldInfoPtr_InitialThreadId) = value;
                        }
                    }

                    public unsafe Player.ControllerHelper.MapHelper Owner
                    {
                        get
                        {
                            IntPtr valuePtr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_Owner);
                            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Player.ControllerHelper.MapHelper>(valuePtr);
                        }
                        set
                        {
                            WriteReference(NativeFieldInfoPtr_Owner, value);
                        }
                    }

                    public unsafe Int32 ElementId
                    {
                        get
                        {
                            return *(int*)FieldAddress(nativeFieldInfoPtr5);
                        }
                        set
                        {
                            *(int*)FieldAddress(nativeFieldInfoPtr5) = value;
                        }
                    }

                    public unsafe Int32 Total
                    {
                        get
                        {
                            return *(int*)FieldAddress(NativeFieldInfoPtr_Total);
                        }
                        set
                        {
                            *(int*)FieldAddress(NativeFieldInfoPtr_Total) = value;
                        }
                    }

                    public unsafe Boolean IsEnabled
                    {
                        get
                        {
                            return *(bool*)FieldAddress(NativeFieldInfoPtr_IsEnabled);
                        }
                        set
                        {
                            *(bool*)FieldAddress(NativeFieldInfoPtr_IsEnabled) = value;
                        }
                    }

                    public unsafe Boolean IsSelected
                    {
                        get
                        {
                            return *(bool*)FieldAddress(NativeFieldInfoPtr_IsSelected);
                        }
                        set
                        {
                            *(bool*)FieldAddress(NativeFieldInfoPtr_IsSelected) = value;
                        }
                    }

                    public unsafe Int32 CategoryId
                    {
                        get
                        {
                            return *(int*)FieldAddress(NativeFieldInfoPtr_CategoryId);
                        }
                        set
                        {
                            *(int*)FieldAddress(NativeFieldInfoPtr_CategoryId) = value;
                        }
                    }

                    public unsafe Int32 Weight
                    {
                        get
                        {
                            return *(int*)FieldAddress(nativeFieldInfoPtr10);
                        }
                        set
                        {
                            *(int*)FieldAddress(nativeFieldInfoPtr10) = value;
                        }
                    }

                    public unsafe Player.ControllerHelper.AssignmentMode Mode
                    {
                        get
                        {
                            IntPtr valuePtr = *(IntPtr*)FieldAddress(nativeFieldInfoPtr11);
                            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Player.ControllerHelper.AssignmentMode>(valuePtr);
                        }
                        set
                        {
                            WriteReference(nativeFieldInfoPtr11, value);
                        }
                    }
                }
            }
        }
    }
}
