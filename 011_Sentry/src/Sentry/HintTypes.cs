/*
 * Exposes a static string field of a native IL2CPP class to managed code. The static constructor
 * resolves the class and field handles once; the property then reads and writes the field through
 * them, converting strings between IL2CPP and managed form on every access.
 */
using System;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
#pragma warning disable CS0067,CS0108,CS0114,CS0169,CS0219,CS0414
namespace Sentry
{
    public abstract class HintTypes : Il2CppSystem.Object
    {
        public HintTypes(System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// The class pointer is stored first because the field lookup takes it; class init runs the
        /// native static initializer before the field is touched.
        /// </summary>
        static HintTypes()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Sentry.HintTypes>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "HintTypes");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sentry.HintTypes>.NativeClassPtr);
            NativeFieldInfoPtr_HttpResponseMessage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sentry.HintTypes>.NativeClassPtr, "HttpResponseMessage");
        }
        private static readonly System.IntPtr NativeFieldInfoPtr_HttpResponseMessage;
        public unsafe static string HttpResponseMessage { get {IntPtr fieldValue;IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HttpResponseMessage, (IntPtr*)&fieldValue);return IL2CPP.Il2CppStringToManaged(fieldValue);} set {IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HttpResponseMessage, (IntPtr*)IL2CPP.ManagedStringToIl2Cpp(value));}}
    }
}
