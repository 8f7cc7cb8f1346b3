using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.IO;
using Il2CppSystem.Text;

public abstract partial class RewiredCoreBindings
{
    public abstract class AssemblyLoader : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_ResourcePath;

        private static readonly IntPtr NativeMethodInfoPtr_LoadAssemblies_Public_Static_List_1_Assembly_List_1_TextAsset_Boolean_String_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_CopyStream_Private_Static_Void_Stream_Stream_0;

        private static readonly IntPtr NativeMethodInfoPtr_ComputeAssemblyHash_Private_Static_Int64_Assembly_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadAssemblies_Public_Static_List_1_Assembly_List_1_TextAsset_Boolean_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadAssembly_Private_Static_Assembly_TextAsset_Boolean_Int64_0;

        public unsafe static void CopyStream(Stream source, Stream destination)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyStream_Private_Static_Void_Stream_Stream_0, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static AssemblyLoader()
        {
            Il2CppClassPointerStore<AssemblyLoader>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RewiredCoreBindings>.NativeClassPtr, "vNCqIUZmZfFjnWLisoyezYAeGbD");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssemblyLoader>.NativeClassPtr);
            NativeFieldInfoPtr_ResourcePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssemblyLoader>.NativeClassPtr, "PDeJoEawWQmRhIUbNowHHcqziXk");
            NativeMethodInfoPtr_LoadAssemblies_Public_Static_List_1_Assembly_List_1_TextAsset_Boolean_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssemblyLoader>.NativeClassPtr, 100671897);
            NativeMethodInfoPtr_CopyStream_Private_Static_Void_Stream_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssemblyLoader>.NativeClassPtr, 100671898);
            NativeMethodInfoPtr_ComputeAssemblyHash_Private_Static_Int64_Assembly_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssemblyLoader>.NativeClassPtr, 100671899);
            NativeMethodInfoPtr_LoadAssemblies_Public_Static_List_1_Assembly_List_1_TextAsset_Boolean_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssemblyLoader>.NativeClassPtr, 100671900);
            NativeMethodInfoPtr_LoadAssembly_Private_Static_Assembly_TextAsset_Boolean_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssemblyLoader>.NativeClassPtr, 100671901);
        }

        public AssemblyLoader(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe static string ResourcePath
        {
            get
            {
                IntPtr obj;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ResourcePath, &obj);
                return IL2CPP.Il2CppStringToManaged(obj);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ResourcePath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public abstract class StreamHelper : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeMethodInfoPtr_TransformBytes_Public_Static_Il2CppStructArray_1_Byte_TextAsset_Int64_0;

            private static readonly IntPtr NativeMethodInfoPtr_TransformBytes_Public_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Int64_0;

            private static readonly IntPtr NativeMethodInfoPtr_TransformBytes_Private_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_OpenEncodedStream_Public_Static_Stream_String_Encoding_0;

            public unsafe static Il2CppStructArray<byte> TransformBytes(Il2CppStructArray<byte> bytes, string key)
            {
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[2];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(bytes);
                ptr[1] = IL2CPP.ManagedStringToIl2Cpp(key);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TransformBytes_Private_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_String_0, IntPtr.Zero, (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
            }

            public unsafe static Stream OpenEncodedStream(string text, Encoding encoding)
            {
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[2];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(encoding);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenEncodedStream_Public_Static_Stream_String_Encoding_0, IntPtr.Zero, (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Stream>(intPtr2);
            }

            static StreamHelper()
            {
                Il2CppClassPointerStore<StreamHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AssemblyLoader>.NativeClassPtr, "vhZdJGHOMfBRvcMoFduoOLWLNgPB");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StreamHelper>.NativeClassPtr);
                NativeMethodInfoPtr_TransformBytes_Public_Static_Il2CppStructArray_1_Byte_TextAsset_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamHelper>.NativeClassPtr, 100671902);
                NativeMethodInfoPtr_TransformBytes_Public_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamHelper>.NativeClassPtr, 100671903);
                NativeMethodInfoPtr_TransformBytes_Private_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamHelper>.NativeClassPtr, 100671904);
                NativeMethodInfoPtr_OpenEncodedStream_Public_Static_Stream_String_Encoding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamHelper>.NativeClassPtr, 100671905);
            }

            public StreamHelper(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
