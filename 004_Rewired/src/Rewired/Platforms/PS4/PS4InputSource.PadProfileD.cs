/*
 * Exposes a nested class from the IL2CPP runtime to managed code. The static constructor finds the
 * native class inside its PS4InputSource parent, initializes it, and caches pointers to its fields
 * and methods. The static properties then read the native class's static fields through those
 * cached pointers. They rely on the static constructor having run first, which the runtime ensures
 * on first use of the type. Instances only wrap an existing native object pointer.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Rewired.Platforms.Custom;

namespace Rewired.Platforms.PS4
{
    public sealed partial class PS4InputSource : CustomInputSource
    {
        #region Class Definitions

        public sealed partial class PadProfileD : PadProfileBase
        {
            private static readonly IntPtr NativeFirstIntFieldPointer;
            private static readonly IntPtr NativeSecondIntFieldPointer;
            private static readonly IntPtr NativeFloatFieldPointer;
            private static readonly IntPtr NativeThirdIntFieldPointer;
            private static readonly IntPtr NativeFourthIntFieldPointer;
            private static readonly IntPtr NativeConstructorPointer;
            private static readonly IntPtr NativeVirtualMethodPointer;

            static PadProfileD()
            {
                // The nested lookup needs the parent's class pointer to be stored already. The
                // result is stored in the shared class-pointer store before any field or method
                // lookup below uses it.
                Il2CppClassPointerStore<PadProfileD>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PS4InputSource>.NativeClassPtr, "AdkSGHxyhTVzFtJPWfDmyRteARA");
                IntPtr classPointer = Il2CppClassPointerStore<PadProfileD>.NativeClassPtr;
                // Runs the native class's static initializer, so the static fields read by the
                // properties below hold their values before they are first read.
                IL2CPP.il2cpp_runtime_class_init(classPointer);
                NativeFirstIntFieldPointer = IL2CPP.GetIl2CppField(classPointer, "LwOXjVDDWGcrYCqkRfMxrtTySlw");
                NativeSecondIntFieldPointer = IL2CPP.GetIl2CppField(classPointer, "XQHSiIMpmpLQwAfijbkQiqJbUVm");
                NativeFloatFieldPointer = IL2CPP.GetIl2CppField(classPointer, "NePfDjfPzaSErCqurMPkukIdUVA");
                NativeThirdIntFieldPointer = IL2CPP.GetIl2CppField(classPointer, "ZpmjzRIHajVhBOhKOkCwdxHNdoK");
                NativeFourthIntFieldPointer = IL2CPP.GetIl2CppField(classPointer, "jkOgZDusSliDKQqFUxSzGYTCEaj");
                // These two methods are found by metadata token, while the two lookups after them
                // match by method name and parameter type names.
                NativeConstructorPointer = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673410);
                NativeVirtualMethodPointer = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673411);
                NativeMethodInfoPtr_InvokeVirtualVoid_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PadProfileD>.NativeClassPtr, false, "InvokeVirtualVoid", "System.Void");
                NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PadProfileD>.NativeClassPtr, false, ".ctor", "System.Void", "System.String", "System.Int32", "System.Int32", "System.Int32");
            }

            public static unsafe int FirstIntValue
            {
                get
                {
                    int value;
                    // Copies the native static field's raw value into the stack local whose
                    // address is passed. The local must have the field's size: four bytes for an
                    // int.
                    IL2CPP.il2cpp_field_static_get_value(NativeFirstIntFieldPointer, &value);
                    return value;
                }
            }

            public static unsafe int SecondIntValue
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeSecondIntFieldPointer, &value);
                    return value;
                }
            }

            public static unsafe float FloatValue
            {
                get
                {
                    float value;
                    // Uses the same copy as the int properties, here into a four-byte float.
                    IL2CPP.il2cpp_field_static_get_value(NativeFloatFieldPointer, &value);
                    return value;
                }
            }

            public static unsafe int ThirdIntValue
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeThirdIntFieldPointer, &value);
                    return value;
                }
            }

            public static unsafe int FourthIntValue
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFourthIntFieldPointer, &value);
                    return value;
                }
            }

            /// <summary>
            /// Wraps a native object that already exists. No native constructor runs here; the
            /// pointer goes unchanged to the base wrapper.
            /// </summary>
            public PadProfileD(IntPtr pointer) : base(pointer) { }
        }
        #endregion
    }
}
