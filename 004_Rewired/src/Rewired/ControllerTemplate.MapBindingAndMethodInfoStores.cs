/*
 * Exposes two reference fields of a native ControllerMapBinding object as managed properties, and
 * caches native method pointers for generic instantiations of two ControllerTemplate methods. Each
 * getter adds the field offset reported by the IL2CPP runtime to the object's native pointer,
 * reads the stored pointer there and wraps it through Il2CppObjectPool. Each setter stores the new
 * reference through FieldWriteWbarrierStub. Each method store resolves its generic method once per
 * type argument T, when that closed class's static field is first initialized.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
    public partial class ControllerTemplate : Il2CppSystem.Object
    {
        public partial class ControllerMapBinding : Il2CppSystem.Object
        {
            public unsafe Controller HardwareController
            {
                get
                {
                    // The offset is asked of the runtime on every access, so the managed code
                    // depends on no fixed field layout.
                    nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.ControllerMapBinding.nativeFieldHardwareController));
                    nint valuePointer = *(nint*)fieldAddress;
                    // A zero pointer means the native field is empty, so null is returned and no
                    // wrapper is fetched from the pool.
                    return valuePointer == 0 ? null : Il2CppObjectPool.Get<Controller>(valuePointer);
                }
                set
                {
                    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the write-barrier stub rather than a raw pointer
                    // write, so the runtime records the new reference held by this object.
                    IL2CPP.FieldWriteWbarrierStub(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.ControllerMapBinding.nativeFieldHardwareController)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Rewired.Data.Mapping.IHardwareControllerTemplateMap_Internal TemplateMap
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.ControllerMapBinding.NativeFieldInfoPtr_TemplateMap));
                    nint valuePointer = *(nint*)fieldAddress;
                    return valuePointer == 0 ? null : Il2CppObjectPool.Get<Rewired.Data.Mapping.IHardwareControllerTemplateMap_Internal>(valuePointer);
                }
                set
                {
                    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The value is cast to Il2CppObjectBase because the interface type alone
                    // cannot be passed to Il2CppObjectBaseToPtr.
                    IL2CPP.FieldWriteWbarrierStub(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.ControllerMapBinding.NativeFieldInfoPtr_TemplateMap)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
        }

        /// <summary>
        /// Each closed type, such as the one for a given T, gets its own static Pointer, so every
        /// instantiation is cached separately.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetElement_Protected_T_Int32_0<T>
        {
            /// <summary>
            /// The steps are: turn the open native method into a reflection MethodInfo, close it
            /// over T's IL2CPP type with MakeGenericMethod, then convert the result back to a
            /// native method pointer.
            /// </summary>
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ControllerTemplate.NativeMethodInfoPtr_GetElement_Protected_T_Int32_0, Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr))!.MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))!));
        }

        /// <summary>
        /// Built the same way as the store above, for the method named sZjwxTKUgulbQhNhFDPlXtyIAMg
        /// instead of GetElement.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_sZjwxTKUgulbQhNhFDPlXtyIAMg_Private_Virtual_Final_New_T_Int32_0<T>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ControllerTemplate.NativeMethodInfoPtr_sZjwxTKUgulbQhNhFDPlXtyIAMg_Private_Virtual_Final_New_T_Int32_0, Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr))!.MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))!));
        }
    }
}
