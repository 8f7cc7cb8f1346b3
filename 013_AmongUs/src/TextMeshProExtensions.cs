/*
 * Exposes native TextMeshPro helpers as C# extension methods on TMPro.TextMeshPro. Each wrapper
 * packs its arguments into a pointer array, invokes the native static method, and unboxes the
 * result. The outer static constructor resolves one method pointer per native overload by name and
 * parameter type list, and the three public wrappers read those pointers. Two nested wrappers
 * mirror native helper classes. One holds a shared instance and a stored Func<TMP_LineInfo, bool>.
 * The other holds a str field and a string predicate.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

public static class TextMeshProExtensions
{
    /// <summary>
    /// Wraps the native nested class "&lt;&gt;c". Its static field "&lt;&gt;9" holds one shared
    /// instance, and "&lt;&gt;9__2_0" holds a Func&lt;TMP_LineInfo, bool&gt;. The native method
    /// "&lt;CursorPos&gt;b__2_0" is resolved alongside them.
    /// </summary>
    [Serializable]
    [ObfuscatedName("TextMeshProExtensions/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__CursorPos_b__2_0_Internal_Boolean_TMP_LineInfo_0;

        public static unsafe TextMeshProExtensions.__c __9
        {
            get
            {
                // A static field has no instance to offset from, so il2cpp_field_static_get_value
                // copies the pointer out into this local.
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                // A zero pointer means the static slot is empty and maps to null; otherwise
                // Il2CppObjectPool returns the wrapper for that native object.
                if (!((value == IntPtr.Zero) ? true : false))
                {
                    return Il2CppObjectPool.Get<TextMeshProExtensions.__c>(value);
                }
                return null;
            }
            set
            {
                // Stores the native pointer of value; Il2CppObjectBaseToPtr yields zero for null,
                // which empties the slot.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppSystem.Func<TMPro.TMP_LineInfo, bool> __9__2_0
        {
            get
            {
                IntPtr value;
                // Same read pattern as __9, but the slot holds a delegate object, wrapped as
                // Il2CppSystem.Func.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &value);
                if (!((value == IntPtr.Zero) ? true : false))
                {
                    return Il2CppObjectPool.Get<Il2CppSystem.Func<TMPro.TMP_LineInfo, bool>>(value);
                }
                return null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a fresh native object and wraps it through the IntPtr constructor. Only then
        /// does it run the native .ctor, because the native constructor needs an existing instance
        /// as its receiver.
        /// </summary>
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextMeshProExtensions.__c>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // The native constructor takes no arguments, so a null parameter array is passed.
            void** param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            // A native exception reported through exc is rethrown here as a managed exception, so
            // constructor failures surface to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an already existing native object without running any native constructor; the
        /// object pool uses this path when it hands out wrappers.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        static __c()
        {
            // The nested type is found inside its outer class by its native name, so the outer
            // class lookup has to succeed first.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TextMeshProExtensions"), "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, ".ctor", "System.Void");
            // Bound by name, return type and parameter type, so only a method with exactly this
            // signature matches.
            NativeMethodInfoPtr__CursorPos_b__2_0_Internal_Boolean_TMP_LineInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<CursorPos>b__2_0", "System.Boolean", "TMPro.TMP_LineInfo");
        }
    }

    /// <summary>
    /// Wraps the native nested class "&lt;&gt;c__DisplayClass5_0", whose instances carry a str
    /// field and a native predicate method that takes a string.
    /// </summary>
    [ObfuscatedName("TextMeshProExtensions/<>c__DisplayClass5_0")]
    public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_str;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetWordPosition_b__0_Internal_Boolean_String_0;

        public unsafe string str
        {
            get
            {
                // Instance fields sit at a fixed offset from the object pointer. This slot holds a
                // native string pointer, which each read turns into a new managed string.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_str);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is first copied into a new native string. FieldWriteWbarrierStub then
                // stores it so the garbage collector learns of the new reference.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_str)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextMeshProExtensions.__c__DisplayClass5_0>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void** param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native predicate on this instance with x converted to a native string. The
        /// Boolean comes back boxed and is read through il2cpp_object_unbox.
        /// </summary>
        public unsafe bool _GetWordPosition_b__0(string x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One slot per native parameter; a reference-type argument is stored as its object
            // pointer directly.
            void** param = stackalloc void*[1];
            *(IntPtr*)param = IL2CPP.ManagedStringToIl2Cpp(x);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetWordPosition_b__0_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        public __c__DisplayClass5_0(IntPtr pointer) : base(pointer)
        {
        }

        static __c__DisplayClass5_0()
        {
            // Same nested-type binding as __c, followed by the str field and the two methods by
            // name and signature.
            Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TextMeshProExtensions"), "<>c__DisplayClass5_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
            NativeFieldInfoPtr_str = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "str");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr__GetWordPosition_b__0_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, false, "<GetWordPosition>b__0", "System.Boolean", "System.String");
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetNotDumbRenderedHeight_Public_Static_Single_TextMeshPro_0;

    /// <summary>
    /// Two CursorPos overloads share a name and return type, so the parameter list tells them
    /// apart. This one takes an Int32 and a Single after the text.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CursorPos_Public_Static_Vector2_TextMeshPro_Int32_Single_0;

    /// <summary>
    /// The one-parameter CursorPos overload, which the CursorPos wrapper below invokes.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CursorPos_Public_Static_Vector2_TextMeshPro_0;

    private static readonly IntPtr NativeMethodInfoPtr_TextInfoIndexOf_Private_Static_Int32_TextMeshPro_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLinkPosition_Public_Static_Boolean_TextMeshPro_Int32_byref_Vector3_byref_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetWordPosition_Public_Static_Boolean_TextMeshPro_String_List_1_String_byref_Vector3_byref_Vector3_byref_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSplitWordPositions_Public_Static_Int32_TextMeshPro_String_List_1_Vector3_List_1_Vector3_0;

    /// <summary>
    /// Runs the native static GetNotDumbRenderedHeight on self and returns its Single result.
    /// </summary>
    public static unsafe float GetNotDumbRenderedHeight(this TMPro.TextMeshPro self)
    {
        IntPtr exc = default(IntPtr);
        void** param = stackalloc void*[1];
        *(IntPtr*)param = IL2CPP.Il2CppObjectBaseToPtr(self);
        // A static method has no receiver, so IntPtr.Zero fills the instance position and self
        // travels as the first argument.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNotDumbRenderedHeight_Public_Static_Single_TextMeshPro_0, IntPtr.Zero, param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Value-type results come back boxed; il2cpp_object_unbox gives a pointer to the raw float
        // inside the box.
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Invokes the one-parameter native CursorPos overload, not the one that also takes Int32 and
    /// Single arguments.
    /// </summary>
    public static unsafe UnityEngine.Vector2 CursorPos(this TMPro.TextMeshPro self)
    {
        IntPtr exc = default(IntPtr);
        void** param = stackalloc void*[1];
        *(IntPtr*)param = IL2CPP.Il2CppObjectBaseToPtr(self);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CursorPos_Public_Static_Vector2_TextMeshPro_0, IntPtr.Zero, param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The unboxed bytes are read as UnityEngine.Vector2, so the managed and native struct
        // layouts have to match.
        return *(UnityEngine.Vector2*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Passes the caller's two native Vector3 lists by pointer, so whatever the native method adds
    /// to them is visible through the same list wrappers after the call. The native Int32 result is
    /// returned unboxed.
    /// </summary>
    public static unsafe int GetSplitWordPositions(this TMPro.TextMeshPro self, string str, Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3> bottomLeft, Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3> topRight)
    {
        IntPtr exc = default(IntPtr);
        // Argument i sits at byte offset i * sizeof(IntPtr); in a 64-bit process, for example,
        // topRight lands at offset 3 * 8 = 24.
        void** param = stackalloc void*[4];
        *(IntPtr*)param = IL2CPP.Il2CppObjectBaseToPtr(self);
        *(IntPtr*)((IntPtr)param + 1 * sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(str);
        *(IntPtr*)((IntPtr)param + 2 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(bottomLeft);
        *(IntPtr*)((IntPtr)param + 3 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(topRight);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSplitWordPositions_Public_Static_Int32_TextMeshPro_String_List_1_Vector3_List_1_Vector3_0, IntPtr.Zero, param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    static TextMeshProExtensions()
    {
        // All lookups below search this one class pointer. Class init runs first so the native
        // static state is ready before any invoke.
        IntPtr c = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TextMeshProExtensions");
        IL2CPP.il2cpp_runtime_class_init(c);
        // These pointers are bound by name and parameter type strings rather than by token, so
        // each string has to match the native signature exactly.
        NativeMethodInfoPtr_GetNotDumbRenderedHeight_Public_Static_Single_TextMeshPro_0 = IL2CPP.GetIl2CppMethod(c, false, "GetNotDumbRenderedHeight", "System.Single", "TMPro.TextMeshPro");
        NativeMethodInfoPtr_CursorPos_Public_Static_Vector2_TextMeshPro_Int32_Single_0 = IL2CPP.GetIl2CppMethod(c, false, "CursorPos", "UnityEngine.Vector2", "TMPro.TextMeshPro", "System.Int32", "System.Single");
        NativeMethodInfoPtr_CursorPos_Public_Static_Vector2_TextMeshPro_0 = IL2CPP.GetIl2CppMethod(c, false, "CursorPos", "UnityEngine.Vector2", "TMPro.TextMeshPro");
        NativeMethodInfoPtr_TextInfoIndexOf_Private_Static_Int32_TextMeshPro_String_Int32_0 = IL2CPP.GetIl2CppMethod(c, false, "TextInfoIndexOf", "System.Int32", "TMPro.TextMeshPro", "System.String", "System.Int32");
        NativeMethodInfoPtr_GetLinkPosition_Public_Static_Boolean_TextMeshPro_Int32_byref_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethod(c, false, "GetLinkPosition", "System.Boolean", "TMPro.TextMeshPro", "System.Int32", "UnityEngine.Vector3&", "UnityEngine.Vector3&");
        // Byref parameters are written with a trailing &, as in Vector3& and Int32&. Generic lists
        // use their full constructed names.
        NativeMethodInfoPtr_GetWordPosition_Public_Static_Boolean_TextMeshPro_String_List_1_String_byref_Vector3_byref_Vector3_byref_Int32_0 = IL2CPP.GetIl2CppMethod(c, false, "GetWordPosition", "System.Boolean", "TMPro.TextMeshPro", "System.String", "System.Collections.Generic.List<System.String>", "UnityEngine.Vector3&", "UnityEngine.Vector3&", "System.Int32&");
        NativeMethodInfoPtr_GetSplitWordPositions_Public_Static_Int32_TextMeshPro_String_List_1_Vector3_List_1_Vector3_0 = IL2CPP.GetIl2CppMethod(c, false, "GetSplitWordPositions", "System.Int32", "TMPro.TextMeshPro", "System.String", "System.Collections.Generic.List<UnityEngine.Vector3>", "System.Collections.Generic.List<UnityEngine.Vector3>");
    }
}
