/*
 * Exposes the native IL2CPP nested type Definition, which sits inside ElementWithSource, to
 * managed code through field and method handles. The static constructor finds the native class
 * through the parent's class pointer, initializes it, then looks up one field by name and several
 * methods by metadata token. SourceIndex reads and writes an int straight in the native object's
 * memory at a field offset. actionName instead calls the native getter and setter through
 * il2cpp_runtime_invoke, converting strings between managed and native forms and rethrowing any
 * native exception.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Rewired.Data;
using Rewired.Utils;
using Rewired.Utils.Interfaces;
using Rewired.Internal;

namespace Rewired {
    public partial class PlayerController
    {
        public partial class ElementWithSource : Element
        {
            public partial class Definition : Element.Definition
            {
                internal static readonly System.IntPtr NativeFieldInfoPtr_HSNQHCcXgyznRFxfZdJonabrHRG;
                /// <summary>
                /// The order is required: the nested type can only be found once the parent's class
                /// pointer is known, and every field and method lookup needs nativeClass.
                /// </summary>
                static Definition()
                {
                    IntPtr parentClass = Il2CppClassPointerStore<ElementWithSource>.NativeClassPtr;
                    Il2CppClassPointerStore<Definition>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(parentClass, "Definition");
                    IntPtr nativeClass = Il2CppClassPointerStore<Definition>.NativeClassPtr;
                    // Initializes the native class before its field and methods are queried.
                    IL2CPP.il2cpp_runtime_class_init(nativeClass);
                    NativeFieldInfoPtr_HSNQHCcXgyznRFxfZdJonabrHRG = IL2CPP.GetIl2CppField(nativeClass, "HSNQHCcXgyznRFxfZdJonabrHRG");
                    // Methods are found by metadata token rather than by name, so these numbers
                    // are tied to the loaded native assembly's metadata.
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100666252);
                    NativeMethodInfoPtr_get_actionId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100666253);
                    NativeMethodInfoPtr_set_actionId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100666254);
                    NativeMethodInfoPtr_get_actionName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100666255);
                    NativeMethodInfoPtr_set_actionName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100666256);
                    NativeFieldInfoPtr_SourceIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Definition>.NativeClassPtr, "SourceIndex");
                }

                /// <summary>
                /// Wraps an existing native object pointer instead of creating a new native object.
                /// </summary>
                public Definition(IntPtr pointer) : base(pointer) { }

                public unsafe int SourceIndex
                {
                    get
                    {
                        // Throws if the wrapper has no native object, so the raw pointer below is
                        // never null.
                        byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The offset comes from the HSNQHCcXgyznRFxfZdJonabrHRG field handle, so
                        // an offset of 16 means bytes 16 to 19 of the object are read as the int.
                        int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HSNQHCcXgyznRFxfZdJonabrHRG);
                        return *(int*)(self + offset);
                    }
                    set
                    {
                        byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HSNQHCcXgyznRFxfZdJonabrHRG);
                        *(int*)(self + offset) = value;
                    }
                }

                public unsafe string actionName
                {
                    get
                    {
                        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        // The getter takes no arguments, so null is passed as the argument array,
                        // and a native failure is reported through exception rather than thrown.
                        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_actionName_Public_get_String_0, self, null, ref exception);
                        // Turns a non-zero exception pointer into a managed exception before the
                        // result is used.
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        return IL2CPP.Il2CppStringToManaged(result);
                    }
                    set
                    {
                        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        // A one-slot argument array on the stack holds the converted native
                        // string, passed as void** as the invoke call expects.
                        IntPtr* args = stackalloc IntPtr[1];
                        args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_actionName_Public_set_Void_String_0, self, (void**)args, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }
                }
            }
        }
    }
}
