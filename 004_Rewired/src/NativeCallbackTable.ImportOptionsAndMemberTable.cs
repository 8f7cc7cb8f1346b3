// Type: NativeCallbackTable
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.InteropServices;
using UnityEngine;

public partial class NativeCallbackTable : Il2CppSystem.Object
{
    public partial class ImportOptions : Il2CppSystem.Object
    {
        public static unsafe string EntryPoint
        {
            get
            {
                IntPtr obj;
                IL2CPP.il2cpp_field_static_get_value(EntryPointPtr, &obj);
                return IL2CPP.Il2CppStringToManaged(obj);
            }
            set => IL2CPP.il2cpp_field_static_set_value(EntryPointPtr, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public static unsafe CallingConvention CallingConvention
        {
            get
            {
                CallingConvention callingConvention;
                IL2CPP.il2cpp_field_static_get_value(CallingConventionPtr, &callingConvention);
                return callingConvention;
            }
        }

        public static unsafe CharSet CharSet
        {
            get
            {
                CharSet charSet;
                IL2CPP.il2cpp_field_static_get_value(CharSetPtr, &charSet);
                return charSet;
            }
        }

        public ImportOptions(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public partial class NativeMemberTable : Il2CppSystem.Object
    {
        static NativeMemberTable()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMemberTable>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCallbackTable>.NativeClassPtr, "NativeMemberTable");
            NativeFieldInfoPtr_CharSet = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMemberTable>.NativeClassPtr, "CharSet");
            NativeFieldInfoPtr_EntryPoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMemberTable>.NativeClassPtr, "EntryPoint");
            NativeMethodInfoPtr_Call01_Public_Static_Int32_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMemberTable>.NativeClassPtr, false, "Call01", "System.Int32", "System.UInt32");
            NativeMethodInfoPtr_Call02_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMemberTable>.NativeClassPtr, false, "Call02", "System.Int32", "System.IntPtr");
            NativeMethodInfoPtr_Call03_Public_Static_String_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMemberTable>.NativeClassPtr, false, "Call03", "System.String", "System.IntPtr");
            NativeMethodInfoPtr_Call04_Private_Static_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMemberTable>.NativeClassPtr, false, "Call04", "System.IntPtr", "System.IntPtr");
            NativeMethodInfoPtr_Call05_Public_Static_Guid_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMemberTable>.NativeClassPtr, false, "Call05", "System.Guid", "System.IntPtr");
            NativeMethodInfoPtr_Call06_Public_Static_Guid_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMemberTable>.NativeClassPtr, false, "Call06", "System.Guid", "System.Int32");
            NativeMethodInfoPtr_Call07_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMemberTable>.NativeClassPtr, false, "Call07", "System.Int32", "System.IntPtr");
            NativeMethodInfoPtr_Call08_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMemberTable>.NativeClassPtr, false, "Call08", "System.Int32", "System.IntPtr");
            NativeMethodInfoPtr_Call09_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMemberTable>.NativeClassPtr, false, "Call09", "System.Int32", "System.IntPtr");
            NativeMethodInfoPtr_Call10_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMemberTable>.NativeClassPtr, false, "Call10", "System.Int32", "System.IntPtr");
            NativeMethodInfoPtr_Call11_Public_Static_IntPtr_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMemberTable>.NativeClassPtr, false, "Call11", "System.IntPtr", "System.Int32");
            NativeMethodInfoPtr_Call12_Public_Static_Void_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMemberTable>.NativeClassPtr, false, "Call12", "System.Void", "System.IntPtr");
            NativeMethodInfoPtr_Call13_Public_Static_Boolean_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMemberTable>.NativeClassPtr, false, "Call13", "System.Boolean", "System.IntPtr");
            NativeMethodInfoPtr_Call14_Public_Static_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMemberTable>.NativeClassPtr, false, "Call14", "System.Boolean", "System.Int32");
            NativeMethodInfoPtr_Call15_Public_Static_IntPtr_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMemberTable>.NativeClassPtr, false, "Call15", "System.IntPtr", "System.Int32");
            NativeMethodInfoPtr_Call16_Public_Static_Void_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMemberTable>.NativeClassPtr, false, "Call16", "System.Void", "System.IntPtr");
            NativeMethodInfoPtr_Call17_Public_Static_Boolean_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMemberTable>.NativeClassPtr, false, "Call17", "System.Boolean", "System.IntPtr");
            NativeMethodInfoPtr_Call18_Public_Static_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMemberTable>.NativeClassPtr, false, "Call18", "System.IntPtr", "System.IntPtr");
            NativeMethodInfoPtr_Call19_Public_Static_String_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMemberTable>.NativeClassPtr, false, "Call19", "System.String", "System.IntPtr");
            NativeMethodInfoPtr_Call20_Private_Static_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMemberTable>.NativeClassPtr, false, "Call20", "System.IntPtr", "System.IntPtr");
            NativeMethodInfoPtr_Call21_Public_Static_String_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMemberTable>.NativeClassPtr, false, "Call21", "System.String", "System.Guid");
            NativeMethodInfoPtr_Call21_Public_Static_String_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMemberTable>.NativeClassPtr, false, "Call21", "System.String", "System.IntPtr");
            NativeMethodInfoPtr_Call22_Private_Static_IntPtr_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMemberTable>.NativeClassPtr, false, "Call22", "System.IntPtr", "System.Guid");
            NativeMethodInfoPtr_Call22_Private_Static_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMemberTable>.NativeClassPtr, false, "Call22", "System.IntPtr", "System.IntPtr");
            NativeMethodInfoPtr_Call23_Public_Static_Void_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMemberTable>.NativeClassPtr, false, "Call23", "System.Void", "System.IntPtr");
            NativeMethodInfoPtr_Call24_Public_Static_Void_IntPtr_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMemberTable>.NativeClassPtr, false, "Call24", "System.Void", "System.IntPtr", "System.Int32");
            NativeMethodInfoPtr_Call25_Public_Static_Int32_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMemberTable>.NativeClassPtr, false, "Call25", "System.Int32", "System.IntPtr", "System.IntPtr");
            NativeMethodInfoPtr_Call26_Public_Static_Int32_IntPtr_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMemberTable>.NativeClassPtr, false, "Call26", "System.Int32", "System.IntPtr", "System.Int32");
            NativeMethodInfoPtr_Call27_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMemberTable>.NativeClassPtr, false, "Call27", "System.Int32", "System.IntPtr");
            NativeMethodInfoPtr_Call28_Public_Static_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMemberTable>.NativeClassPtr, false, "Call28", "System.String", "System.Int32");
            NativeMethodInfoPtr_Call29_Private_Static_IntPtr_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMemberTable>.NativeClassPtr, false, "Call29", "System.IntPtr", "System.Int32");
            NativeMethodInfoPtr_Call30_Public_Static_Int32_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMemberTable>.NativeClassPtr, false, "Call30", "System.Int32", "System.IntPtr", "System.IntPtr");
            NativeMethodInfoPtr_Call31_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMemberTable>.NativeClassPtr, false, "Call31", "System.Int32", "System.IntPtr");
            NativeMethodInfoPtr_Call32_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMemberTable>.NativeClassPtr, false, "Call32", "System.Int32", "System.IntPtr");
            NativeMethodInfoPtr_Call33_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMemberTable>.NativeClassPtr, false, "Call33", "System.Int32", "System.IntPtr");
            NativeMethodInfoPtr_Call34_Public_Static_IntPtr_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMemberTable>.NativeClassPtr, false, "Call34", "System.IntPtr", "System.Int32");
            NativeMethodInfoPtr_Call35_Public_Static_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMemberTable>.NativeClassPtr, false, "Call35", "System.IntPtr", "System.IntPtr");
            NativeMethodInfoPtr_Call36_Public_Static_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMemberTable>.NativeClassPtr, false, "Call36", "System.Int32", "System.Int32");
            NativeMethodInfoPtr_Call37_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMemberTable>.NativeClassPtr, false, "Call37", "System.Int32", "System.IntPtr");
            NativeMethodInfoPtr_Call38_Public_Static_UInt32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMemberTable>.NativeClassPtr, false, "Call38", "System.UInt32", "System.IntPtr");
            NativeMethodInfoPtr_Call39_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMemberTable>.NativeClassPtr, false, "Call39", "System.Int32", "System.IntPtr");
            NativeMethodInfoPtr_Call40_Public_Static_Int32_IntPtr_Single_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMemberTable>.NativeClassPtr, false, "Call40", "System.Int32", "System.IntPtr", "System.Single", "System.UInt32");
            NativeMethodInfoPtr_Call41_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMemberTable>.NativeClassPtr, false, "Call41", "System.Int32", "System.IntPtr");
            NativeMethodInfoPtr_Call42_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMemberTable>.NativeClassPtr, false, "Call42", "System.Int32", "System.IntPtr");
            NativeMethodInfoPtr_Call43_Public_Static_Int32_IntPtr_Int32_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMemberTable>.NativeClassPtr, false, "Call43", "System.Int32", "System.IntPtr", "System.Int32", "System.UInt32");
            NativeMethodInfoPtr_Call44_Public_Static_Int32_IntPtr_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMemberTable>.NativeClassPtr, false, "Call44", "System.Int32", "System.IntPtr", "System.Int32");
            NativeMethodInfoPtr_Call45_Public_Static_Int32_IntPtr_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMemberTable>.NativeClassPtr, false, "Call45", "System.Int32", "System.IntPtr", "System.Int32");
            NativeMethodInfoPtr_Call46_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMemberTable>.NativeClassPtr, false, "Call46", "System.Int32", "System.IntPtr");
            NativeMethodInfoPtr_Call47_Public_Static_Int32_IntPtr_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMemberTable>.NativeClassPtr, false, "Call47", "System.Int32", "System.IntPtr", "System.Int32");
            NativeMethodInfoPtr_Call48_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMemberTable>.NativeClassPtr, false, "Call48", "System.Int32", "System.IntPtr");
            NativeMethodInfoPtr_Call49_Public_Static_Int32_IntPtr_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMemberTable>.NativeClassPtr, false, "Call49", "System.Int32", "System.IntPtr", "System.Int32", "System.IntPtr");
            NativeMethodInfoPtr_Call50_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMemberTable>.NativeClassPtr, false, "Call50", "System.Int32", "System.IntPtr");
            NativeMethodInfoPtr_Call51_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMemberTable>.NativeClassPtr, false, "Call51", "System.Int32", "System.IntPtr");
            NativeMethodInfoPtr_GetInt32Count_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMemberTable>.NativeClassPtr, false, "GetInt32Count", "System.Int32");
            NativeMethodInfoPtr_GetInt32FromString_Public_Static_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMemberTable>.NativeClassPtr, false, "GetInt32FromString", "System.Int32", "System.String");
            NativeMethodInfoPtr_GetInt32Value_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMemberTable>.NativeClassPtr, false, "GetInt32Value", "System.Int32");
            NativeMethodInfoPtr_GetInt32_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMemberTable>.NativeClassPtr, false, "GetInt32", "System.Int32");
            NativeMethodInfoPtr_GetIntPtrValue_Public_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMemberTable>.NativeClassPtr, false, "GetIntPtrValue", "System.IntPtr");
            NativeMethodInfoPtr_GetIntPtr_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMemberTable>.NativeClassPtr, false, "GetIntPtr", "System.IntPtr");
            NativeMethodInfoPtr_GetString_Public_Static_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMemberTable>.NativeClassPtr, false, "GetString", "System.String");
            NativeMethodInfoPtr_RunVoid_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMemberTable>.NativeClassPtr, false, "RunVoid", "System.Void");
            CallingConventionPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMemberTable>.NativeClassPtr, "CallingConventionPtr");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeMemberTable>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        public NativeMemberTable(System.IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_EntryPoint;
        private static readonly IntPtr CallingConventionPtr;
        private static readonly IntPtr NativeFieldInfoPtr_CharSet;
        private static readonly IntPtr NativeMethodInfoPtr_Call01_Public_Static_Int32_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_RunVoid_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetIntPtr_Private_Static_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInt32_Public_Static_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Call02_Public_Static_Int32_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Call03_Public_Static_String_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Call04_Private_Static_IntPtr_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Call05_Public_Static_Guid_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Call06_Public_Static_Guid_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Call07_Public_Static_Int32_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Call08_Public_Static_Int32_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Call09_Public_Static_Int32_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Call10_Public_Static_Int32_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Call11_Public_Static_IntPtr_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Call12_Public_Static_Void_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Call13_Public_Static_Boolean_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Call14_Public_Static_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Call15_Public_Static_IntPtr_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Call16_Public_Static_Void_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Call17_Public_Static_Boolean_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Call18_Public_Static_IntPtr_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Call19_Public_Static_String_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Call20_Private_Static_IntPtr_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Call21_Public_Static_String_Guid_0;
        private static readonly IntPtr NativeMethodInfoPtr_Call21_Public_Static_String_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Call22_Private_Static_IntPtr_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Call22_Private_Static_IntPtr_Guid_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInt32FromString_Public_Static_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Call23_Public_Static_Void_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Call24_Public_Static_Void_IntPtr_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Call25_Public_Static_Int32_IntPtr_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Call26_Public_Static_Int32_IntPtr_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Call27_Public_Static_Int32_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Call28_Public_Static_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Call29_Private_Static_IntPtr_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Call30_Public_Static_Int32_IntPtr_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Call31_Public_Static_Int32_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Call32_Public_Static_Int32_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Call33_Public_Static_Int32_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Call34_Public_Static_IntPtr_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Call35_Public_Static_IntPtr_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetIntPtrValue_Public_Static_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Call36_Public_Static_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Call37_Public_Static_Int32_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Call38_Public_Static_UInt32_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Call39_Public_Static_Int32_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Call40_Public_Static_Int32_IntPtr_Single_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Call41_Public_Static_Int32_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Call42_Public_Static_Int32_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Call43_Public_Static_Int32_IntPtr_Int32_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Call44_Public_Static_Int32_IntPtr_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Call45_Public_Static_Int32_IntPtr_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Call46_Public_Static_Int32_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Call47_Public_Static_Int32_IntPtr_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Call48_Public_Static_Int32_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Call49_Public_Static_Int32_IntPtr_Int32_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Call50_Public_Static_Int32_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInt32Value_Public_Static_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInt32Count_Public_Static_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Call51_Public_Static_Int32_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public static unsafe void RunVoid()
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunVoid_Public_Static_Void_0, IntPtr.Zero, (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public static unsafe string GetString()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetString_Public_Static_String_0, IntPtr.Zero, (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(num);
        }

        public static unsafe IntPtr GetIntPtr()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIntPtr_Private_Static_IntPtr_0, IntPtr.Zero, (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(IntPtr*) IL2CPP.il2cpp_object_unbox(num);
        }

        public static unsafe int GetInt32()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInt32_Public_Static_Int32_0, IntPtr.Zero, (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*) IL2CPP.il2cpp_object_unbox(num);
        }

        public static unsafe int GetInt32FromString(string a)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* voidPtr = stackalloc IntPtr[1];
            *voidPtr = IL2CPP.ManagedStringToIl2Cpp(a);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInt32FromString_Public_Static_Int32_String_0, IntPtr.Zero, (void**) voidPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*) IL2CPP.il2cpp_object_unbox(num);
        }

        public static unsafe IntPtr GetIntPtrValue()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIntPtrValue_Public_Static_IntPtr_0, IntPtr.Zero, (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(IntPtr*) IL2CPP.il2cpp_object_unbox(num);
        }

        public static unsafe int GetInt32Value()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInt32Value_Public_Static_Int32_0, IntPtr.Zero, (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*) IL2CPP.il2cpp_object_unbox(num);
        }

        public static unsafe int GetInt32Count()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInt32Count_Public_Static_Int32_0, IntPtr.Zero, (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*) IL2CPP.il2cpp_object_unbox(num);
        }

        public unsafe NativeMemberTable()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeCallbackTable.NativeMemberTable>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
