/*
 * Managed proxy for a TypeInfo class defined in CsvHelper.dll, which holds one Type reference in a
 * native field named type. The static constructor resolves the class, that field, and handles for
 * the IsGenericType getter, the constructor and IsAssignableFrom. The type property reads and
 * writes the field directly in native memory at its runtime offset. The other members run native
 * code through il2cpp_runtime_invoke and unbox the boolean results. TypeExtensions.GetTypeInfo
 * returns instances of this proxy.
 */
namespace Il2CppSystem.Reflection
{
    using System;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.Runtime;

    public class TypeInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle used only to ask the runtime for the offset of type inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_type;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsGenericType_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsAssignableFrom_Public_Boolean_TypeInfo_0;

        public unsafe Il2CppSystem.Type type
        {
            get
            {
                // Object address plus the field offset gives the address of the slot, and that
                // slot holds the pointer to the referenced Type object.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2CppSystem.Reflection.TypeInfo.NativeFieldInfoPtr_type));
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)value);
                Il2CppSystem.Type result;
                // A zero slot means the field is null; any other pointer is wrapped through
                // Il2CppObjectPool.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through FieldWriteWbarrierStub, which takes the owning object,
                // the slot address and the new pointer, so the runtime's garbage collector sees
                // the reference write; a null value stores a zero pointer.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Il2CppSystem.Reflection.TypeInfo.NativeFieldInfoPtr_type)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static TypeInfo()
        {
            Il2CppClassPointerStore<Il2CppSystem.Reflection.TypeInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("CsvHelper.dll", "System.Reflection", "TypeInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppSystem.Reflection.TypeInfo>.NativeClassPtr);
            // The field is resolved by name, not by token, unlike the three methods below.
            Il2CppSystem.Reflection.TypeInfo.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSystem.Reflection.TypeInfo>.NativeClassPtr, "type");
            Il2CppSystem.Reflection.TypeInfo.NativeMethodInfoPtr_get_IsGenericType_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Reflection.TypeInfo>.NativeClassPtr, 100663304);
            Il2CppSystem.Reflection.TypeInfo.NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Reflection.TypeInfo>.NativeClassPtr, 100663305);
            Il2CppSystem.Reflection.TypeInfo.NativeMethodInfoPtr_IsAssignableFrom_Public_Boolean_TypeInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Reflection.TypeInfo>.NativeClassPtr, 100663306);
        }

        /// <summary>
        /// Wraps an existing native TypeInfo; the Type-taking constructor chains here after
        /// allocating.
        /// </summary>
        public TypeInfo(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe bool IsGenericType
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Reflection.TypeInfo.NativeMethodInfoPtr_get_IsGenericType_Public_get_Boolean_0, intPtr, null, out IntPtr value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                // The native getter returns a boxed bool; unboxing gives a pointer to its data,
                // which is read as the result.
                return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
            }
        }

        /// <summary>
        /// Allocates a native TypeInfo and runs its one-argument constructor; a null type is passed
        /// as a zero pointer.
        /// </summary>
        public unsafe TypeInfo(Il2CppSystem.Type type) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Reflection.TypeInfo>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Reflection.TypeInfo.NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        public unsafe bool IsAssignableFrom(Il2CppSystem.Reflection.TypeInfo typeInfo)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(typeInfo);
            // The argument may be null and is then passed as a zero pointer, but this instance
            // must be non-null.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Reflection.TypeInfo.NativeMethodInfoPtr_IsAssignableFrom_Public_Boolean_TypeInfo_0, intPtr, (void**)args, out IntPtr value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // Reads the unboxed boolean returned by the native comparison.
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
        }
    }
}
