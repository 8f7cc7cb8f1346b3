using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Il2CppSystem.Object
    {
        public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
        {
            private static readonly System.IntPtr NativeMethodInfoPtr_GetAllMaps_Public_IEnumerable_1_T_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetAllMaps_Public_Int32_List_1_T_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetAllMapsInCategory_Public_IEnumerable_1_T_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetAllMapsInCategory_Public_Int32_String_List_1_T_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_QpuGKyhbMqLpOCWyBxXCYjrGDgoA_Private_TcgwZMrluiiHTYCMfiipoqBfDbze_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_RnzidekCpKaWxFPAhFaQSJujcrNd_Private_IList_1_T_Controller_0;

            internal sealed class MethodInfoStoreGeneric_GetAllMaps_Public_IEnumerable_1_T_0<T>
            {
                internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetAllMaps_Public_IEnumerable_1_T_0, Il2CppClassPointerStore<MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
            }

            internal sealed class MethodInfoStoreGeneric_GetAllMaps_Public_Int32_List_1_T_0<T>
            {
                internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetAllMaps_Public_Int32_List_1_T_0, Il2CppClassPointerStore<MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
            }

            internal sealed class MethodInfoStoreGeneric_GetAllMapsInCategory_Public_IEnumerable_1_T_String_0<T>
            {
                internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetAllMapsInCategory_Public_IEnumerable_1_T_String_0, Il2CppClassPointerStore<MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
            }

            internal sealed class MethodInfoStoreGeneric_GetAllMapsInCategory_Public_Int32_String_List_1_T_0<T>
            {
                internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetAllMapsInCategory_Public_Int32_String_List_1_T_0, Il2CppClassPointerStore<MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
            }

            internal sealed class MethodInfoStoreGeneric_QpuGKyhbMqLpOCWyBxXCYjrGDgoA_Private_TcgwZMrluiiHTYCMfiipoqBfDbze_0<T>
            {
                internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_QpuGKyhbMqLpOCWyBxXCYjrGDgoA_Private_TcgwZMrluiiHTYCMfiipoqBfDbze_0, Il2CppClassPointerStore<MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
            }

            internal sealed class MethodInfoStoreGeneric_RnzidekCpKaWxFPAhFaQSJujcrNd_Private_IList_1_T_Controller_0<T>
            {
                internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RnzidekCpKaWxFPAhFaQSJujcrNd_Private_IList_1_T_Controller_0, Il2CppClassPointerStore<MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
            }
        }
    }
}
