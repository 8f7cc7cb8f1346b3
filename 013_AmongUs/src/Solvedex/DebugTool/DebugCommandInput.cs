/*
 * Wraps a native component that holds an input-type flag, a dropdown and a text field. The static
 * constructor resolves the class, three field handles and six method handles. The enum property
 * copies its value directly at the field offset, while the two UI references go through the object
 * pool on read and a write barrier on write. Each method forwards to native code through
 * il2cpp_runtime_invoke and rethrows native exceptions. Results are converted back to managed
 * form, a string for CurrentValue and a pooled TMP_Dropdown for GetDropdown.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

namespace Solvedex.DebugTool
{
    public class DebugCommandInput : MonoBehaviour
    {
        /// <summary>
        /// The enum holds no object reference, so it is read and written as a raw value with no
        /// write barrier and no pooling. This works only while InputType keeps the native type's
        /// size and member order.
        /// </summary>
        public unsafe DebugCommandInput.InputType currentInputType
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DebugCommandInput.NativeFieldInfoPtr_currentInputType));
                return *(DebugCommandInput.InputType*)intPtr;
            }
            set
            {
                *(DebugCommandInput.InputType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DebugCommandInput.NativeFieldInfoPtr_currentInputType)) = value;
            }
        }

        /// <summary>
        /// Reads the field at its runtime offset and returns null for a zero pointer, or the pooled
        /// wrapper otherwise. The setter records the new reference through the write barrier.
        /// </summary>
        public unsafe TMP_Dropdown dropdown
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DebugCommandInput.NativeFieldInfoPtr_dropdown));
                IntPtr ptr = *(IntPtr*)intPtr;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMP_Dropdown>(ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DebugCommandInput.NativeFieldInfoPtr_dropdown)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same pattern as dropdown, but for the TMP_InputField reference.
        /// </summary>
        public unsafe TMP_InputField textField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DebugCommandInput.NativeFieldInfoPtr_textField));
                IntPtr ptr = *(IntPtr*)intPtr;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMP_InputField>(ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DebugCommandInput.NativeFieldInfoPtr_textField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe void Awake()
        {
            // The result is discarded. The call only throws if this wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Invokes the native Awake with no arguments on this object. The wrapper is public,
            // although the handle name marks the native method private.
            IL2CPP.il2cpp_runtime_invoke(DebugCommandInput.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void SetType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Calls the native SetType with no arguments, and the method returns nothing to read.
            IL2CPP.il2cpp_runtime_invoke(DebugCommandInput.NativeMethodInfoPtr_SetType_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe string CurrentValue()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The invoke result is a pointer to a native string, which the return line copies into
            // a managed string.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DebugCommandInput.NativeMethodInfoPtr_CurrentValue_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        public unsafe void AddDropdownOptions(Il2CppSystem.Collections.Generic.List<string> options)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The list's native pointer is passed, not a copy, so the native method works on the
            // same list object the caller holds.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(options);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DebugCommandInput.NativeMethodInfoPtr_AddDropdownOptions_Public_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe TMP_Dropdown GetDropdown()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DebugCommandInput.NativeMethodInfoPtr_GetDropdown_Public_TMP_Dropdown_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes null; any other pointer is mapped to a TMP_Dropdown wrapper
            // through the object pool.
            IntPtr ptr = intPtr;
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMP_Dropdown>(ptr);
        }

        /// <summary>
        /// Allocates a native instance, binds it, and runs the native parameterless constructor. A
        /// native exception from that constructor stops construction.
        /// </summary>
        public unsafe DebugCommandInput() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugCommandInput>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(DebugCommandInput.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static DebugCommandInput()
        {
            // Resolves the class by assembly, namespace and name, and initializes it before the
            // field and token lookups that depend on it.
            Il2CppClassPointerStore<DebugCommandInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Solvedex.DebugTool", "DebugCommandInput");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugCommandInput>.NativeClassPtr);
            DebugCommandInput.NativeFieldInfoPtr_currentInputType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugCommandInput>.NativeClassPtr, "currentInputType");
            DebugCommandInput.NativeFieldInfoPtr_dropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugCommandInput>.NativeClassPtr, "dropdown");
            DebugCommandInput.NativeFieldInfoPtr_textField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugCommandInput>.NativeClassPtr, "textField");
            // These six consecutive tokens each select one native method. They must stay in step
            // with the loaded assembly.
            DebugCommandInput.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCommandInput>.NativeClassPtr, 100679428);
            DebugCommandInput.NativeMethodInfoPtr_SetType_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCommandInput>.NativeClassPtr, 100679429);
            DebugCommandInput.NativeMethodInfoPtr_CurrentValue_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCommandInput>.NativeClassPtr, 100679430);
            DebugCommandInput.NativeMethodInfoPtr_AddDropdownOptions_Public_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCommandInput>.NativeClassPtr, 100679431);
            DebugCommandInput.NativeMethodInfoPtr_GetDropdown_Public_TMP_Dropdown_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCommandInput>.NativeClassPtr, 100679432);
            DebugCommandInput.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCommandInput>.NativeClassPtr, 100679433);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object without allocating memory or calling
        /// native constructor code.
        /// </summary>
        public DebugCommandInput(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_currentInputType;

        private static readonly IntPtr NativeFieldInfoPtr_dropdown;

        private static readonly IntPtr NativeFieldInfoPtr_textField;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetType_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CurrentValue_Public_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddDropdownOptions_Public_Void_List_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDropdown_Public_TMP_Dropdown_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The members take the values 0 and 1 in declaration order. currentInputType reinterprets
        /// the raw native field as these values.
        /// </summary>
        public enum InputType
        {
            Dropdown,
            InputField
        }
    }
}
