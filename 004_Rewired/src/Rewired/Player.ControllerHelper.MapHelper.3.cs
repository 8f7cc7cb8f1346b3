using System;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Il2CppSystem.Object
    {
        public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
        {
            private sealed class MethodInfoStoreGeneric_LoadMap_Public_Void_Int32_Int32_Int32_0<T>
            {
                internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_LoadMap_Public_Void_Int32_Int32_Int32_0, Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
            }

            private sealed class MethodInfoStoreGeneric_LoadMap_Public_Void_Int32_String_String_0<T>
            {
                internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_LoadMap_Public_Void_Int32_String_String_0, Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
            }

            public sealed partial class ActionElementMapEnumerator9 : Il2CppSystem.Object
            {
                public unsafe bool IsActive
                {
                    get
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hoKgGDExwWUPQyQPYLIoZBDgcZf);
                        return *(bool*)fieldPtr;
                    }

                    set
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hoKgGDExwWUPQyQPYLIoZBDgcZf);
                        *(bool*)fieldPtr = value;
                    }
                }

                public unsafe int SortOrder
                {
                    get
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnumeratorFieldPtr9);
                        return *(int*)fieldPtr;
                    }

                    set
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnumeratorFieldPtr9);
                        *(int*)fieldPtr = value;
                    }
                }

                public unsafe int MapCount
                {
                    get
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nLzdDJIvQCKPOrrnfJeNsrxGBBe);
                        return *(int*)fieldPtr;
                    }

                    set
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nLzdDJIvQCKPOrrnfJeNsrxGBBe);
                        *(int*)fieldPtr = value;
                    }
                }

                public unsafe bool IsDirty
                {
                    get
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JgrRRPnIJYeRFKDvcRjGruwTBfWB);
                        return *(bool*)fieldPtr;
                    }

                    set
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JgrRRPnIJYeRFKDvcRjGruwTBfWB);
                        *(bool*)fieldPtr = value;
                    }
                }

                public unsafe bool IsLoaded
                {
                    get
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QqLdfsBGGoMLKzXMnVICRmVbbela);
                        return *(bool*)fieldPtr;
                    }

                    set
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QqLdfsBGGoMLKzXMnVICRmVbbela);
                        *(bool*)fieldPtr = value;
                    }
                }

                public unsafe Controller ActiveController
                {
                    get
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_THCexuhdrCXhOQINyogYpYgmGRCg);
                        IntPtr objectPtr = *(IntPtr*)fieldPtr;
                        return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Controller>(objectPtr);
                    }

                    set
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.FieldWriteWbarrierStub(fieldPtr, fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_THCexuhdrCXhOQINyogYpYgmGRCg), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                public unsafe Player.ControllerHelper.AssignmentMode Selection
                {
                    get
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YwRpdyHBrUDpVjlOZUsrlbetiPXA);
                        IntPtr objectPtr = *(IntPtr*)fieldPtr;
                        return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Player.ControllerHelper.AssignmentMode>(objectPtr);
                    }

                    set
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.FieldWriteWbarrierStub(fieldPtr, fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YwRpdyHBrUDpVjlOZUsrlbetiPXA), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                public unsafe int ElementCount
                {
                    get
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PenaGNWDyzegaQLhqhxfpbjowve);
                        return *(int*)fieldPtr;
                    }

                    set
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PenaGNWDyzegaQLhqhxfpbjowve);
                        *(int*)fieldPtr = value;
                    }
                }

                public unsafe int MapIndex
                {
                    get
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnumeratorFieldPtr16);
                        return *(int*)fieldPtr;
                    }

                    set
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnumeratorFieldPtr16);
                        *(int*)fieldPtr = value;
                    }
                }

                public unsafe ActionElementMapGroup MapGroup
                {
                    get
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnumeratorFieldPtr17);
                        IntPtr objectPtr = *(IntPtr*)fieldPtr;
                        return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ActionElementMapGroup>(objectPtr);
                    }

                    set
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.FieldWriteWbarrierStub(fieldPtr, fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(EnumeratorFieldPtr17), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                public unsafe Il2CppSystem.Collections.Generic.IList<ControllerMap> ControllerMaps
                {
                    get
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XezUjnZoXIzYTKSIeJHgvevKIut);
                        IntPtr objectPtr = *(IntPtr*)fieldPtr;
                        return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<ControllerMap>>(objectPtr);
                    }

                    set
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.FieldWriteWbarrierStub(fieldPtr, fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XezUjnZoXIzYTKSIeJHgvevKIut), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                public unsafe int ButtonCount
                {
                    get
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZUCEjNqjKaRTgpgAlyByVUsNvTk);
                        return *(int*)fieldPtr;
                    }

                    set
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZUCEjNqjKaRTgpgAlyByVUsNvTk);
                        *(int*)fieldPtr = value;
                    }
                }

                public unsafe int AxisCount
                {
                    get
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DDBLGQrBSqiGiOErtmuwtDYHMAY);
                        return *(int*)fieldPtr;
                    }

                    set
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DDBLGQrBSqiGiOErtmuwtDYHMAY);
                        *(int*)fieldPtr = value;
                    }
                }

                public unsafe ControllerMap CurrentMap
                {
                    get
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itPScnBkAagQXoFwnJsbfhKXCly);
                        IntPtr objectPtr = *(IntPtr*)fieldPtr;
                        return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ControllerMap>(objectPtr);
                    }

                    set
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.FieldWriteWbarrierStub(fieldPtr, fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itPScnBkAagQXoFwnJsbfhKXCly), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                public unsafe Rewired.Utils.TempListPool.TList<ActionElementMap> PooledElementMaps
                {
                    get
                    { 
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kxfiKOhqQWNPNHlTUkerkEcncNJ);
                        IntPtr objectPtr = *(IntPtr*)fieldPtr;
                        return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Utils.TempListPool.TList<ActionElementMap>>(objectPtr);
                    }

                    set
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.FieldWriteWbarrierStub(fieldPtr, fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kxfiKOhqQWNPNHlTUkerkEcncNJ), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                public unsafe Il2CppSystem.Collections.Generic.List<ActionElementMap> ElementMaps
                {
                    get
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnumeratorFieldPtr23);
                        IntPtr objectPtr = *(IntPtr*)fieldPtr;
                        return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ActionElementMap>>(objectPtr);
                    }

                    set
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.FieldWriteWbarrierStub(fieldPtr, fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(EnumeratorFieldPtr23), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                public unsafe bool IsAssigned
                {
                    get
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnumeratorFieldPtr24);
                        return *(bool*)fieldPtr;
                    }

                    set
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnumeratorFieldPtr24);
                        *(bool*)fieldPtr = value;
                    }
                }

                public unsafe ActionElementMap SelectedElement
                {
                    get
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tcithChwOJYpTcbvoTKgclNxpcl);
                        IntPtr objectPtr = *(IntPtr*)fieldPtr;
                        return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ActionElementMap>(objectPtr);
                    }

                    set
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.FieldWriteWbarrierStub(fieldPtr, fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tcithChwOJYpTcbvoTKgclNxpcl), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                public unsafe Il2CppSystem.Collections.Generic.List<ActionElementMap>.Enumerator ElementMapIterator
                {
                    get
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NZloSyPonZCvOiojNzbjYtMJVYC);
                        IntPtr objectPtr = *(IntPtr*)fieldPtr;
                        return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ActionElementMap>.Enumerator>(objectPtr);
                    }

                    set
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.FieldWriteWbarrierStub(fieldPtr, fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NZloSyPonZCvOiojNzbjYtMJVYC), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
        }
    }
}
