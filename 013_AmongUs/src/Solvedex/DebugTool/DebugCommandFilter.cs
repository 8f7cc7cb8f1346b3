/*
 * Exposes a native IL2CPP object as a managed Unity component. The static constructor looks up the
 * native class, two field handles and four method handles once, and the properties and methods
 * below all use those handles. Each property reads or writes the native object's memory at the
 * offset the runtime reports for its field. Each method puts any argument into a one-slot stack
 * buffer, calls il2cpp_runtime_invoke on the native object, and rethrows a reported native
 * exception as a managed one. The nested FilterClosure wraps a native helper object that holds a
 * filter string and a test for each option.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

namespace Solvedex.DebugTool
{
    public class DebugCommandFilter : MonoBehaviour
    {
        /// <summary>
        /// The getter adds the field's runtime offset to the object's base address and dereferences
        /// the result. A zero pointer becomes null; any other pointer is turned into a managed List
        /// wrapper by the object pool.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> initialDropdownOptions
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DebugCommandFilter.NativeFieldInfoPtr_initialDropdownOptions));
                IntPtr ptr = *(IntPtr*)intPtr;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through FieldWriteWbarrierStub instead of a raw pointer write, so
                // that the native garbage collector records the new reference. The value is
                // converted with Il2CppObjectBaseToPtr, not the NotNull variant, so a null value
                // can be passed.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DebugCommandFilter.NativeFieldInfoPtr_initialDropdownOptions)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same offset, dereference and pool pattern as initialDropdownOptions, but holds
        /// a TMP_Dropdown reference.
        /// </summary>
        public unsafe TMP_Dropdown associatedDropdown
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DebugCommandFilter.NativeFieldInfoPtr_associatedDropdown));
                IntPtr ptr = *(IntPtr*)intPtr;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMP_Dropdown>(ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DebugCommandFilter.NativeFieldInfoPtr_associatedDropdown)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe void AttachDropdown(TMP_Dropdown dropdown)
        {
            // The result is discarded. The call only checks that this wrapper still has a native
            // object, and it throws before any native call is attempted if it does not.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // il2cpp_runtime_invoke takes its arguments as an array of pointers. A stack buffer
            // with one slot holds the single dropdown argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(dropdown);
            // exc receives either zero or a native exception pointer, and the next line rethrows a
            // nonzero value. The void method's return pointer is ignored.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DebugCommandFilter.NativeMethodInfoPtr_AttachDropdown_Public_Void_TMP_Dropdown_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void FilterDropdown(string filter)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(filter);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DebugCommandFilter.NativeMethodInfoPtr_FilterDropdown_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void ResetFilter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // No argument vector is passed because the native method takes no parameters. The
            // handle's name marks it private natively, but this wrapper is public.
            IL2CPP.il2cpp_runtime_invoke(DebugCommandFilter.NativeMethodInfoPtr_ResetFilter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a new native instance of the resolved class and binds it through the pointer
        /// constructor. It then runs the native parameterless constructor, and a native exception
        /// there aborts construction.
        /// </summary>
        public unsafe DebugCommandFilter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugCommandFilter>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(DebugCommandFilter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static DebugCommandFilter()
        {
            // Looks up the class by assembly name, namespace and type name, and initializes it
            // before any field or method lookup.
            Il2CppClassPointerStore<DebugCommandFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Solvedex.DebugTool", "DebugCommandFilter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugCommandFilter>.NativeClassPtr);
            DebugCommandFilter.NativeFieldInfoPtr_initialDropdownOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugCommandFilter>.NativeClassPtr, "initialDropdownOptions");
            DebugCommandFilter.NativeFieldInfoPtr_associatedDropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugCommandFilter>.NativeClassPtr, "associatedDropdown");
            // Each metadata token binds one handle to one native method. These constants must
            // match the loaded assembly, or the calls reach the wrong method.
            DebugCommandFilter.NativeMethodInfoPtr_AttachDropdown_Public_Void_TMP_Dropdown_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCommandFilter>.NativeClassPtr, 100679422);
            DebugCommandFilter.NativeMethodInfoPtr_FilterDropdown_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCommandFilter>.NativeClassPtr, 100679423);
            DebugCommandFilter.NativeMethodInfoPtr_ResetFilter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCommandFilter>.NativeClassPtr, 100679424);
            DebugCommandFilter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCommandFilter>.NativeClassPtr, 100679425);
        }

        /// <summary>
        /// Wraps an existing native pointer without allocating memory or running native constructor
        /// code. The object pool and the parameterless constructor both create wrappers through
        /// this constructor.
        /// </summary>
        public DebugCommandFilter(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// These field handles are kept, and the field offset is queried from them again on every
        /// property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_initialDropdownOptions;

        private static readonly IntPtr NativeFieldInfoPtr_associatedDropdown;

        /// <summary>
        /// These method handles are assigned once in the static constructor and read-only
        /// afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AttachDropdown_Public_Void_TMP_Dropdown_0;

        private static readonly IntPtr NativeMethodInfoPtr_FilterDropdown_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetFilter_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [ObfuscatedName("Solvedex.DebugTool.DebugCommandFilter/<>c__DisplayClass3_0")]
        public sealed class FilterClosure : Il2CppSystem.Object
        {
            public unsafe string filter
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DebugCommandFilter.FilterClosure.NativeFieldInfoPtr_filter));
                    // A new managed string is produced from the native field on each read.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DebugCommandFilter.FilterClosure.NativeFieldInfoPtr_filter)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public unsafe FilterClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugCommandFilter.FilterClosure>.NativeClassPtr))
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(DebugCommandFilter.FilterClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Passes one TMP_Dropdown option to the native test. The native call returns a boxed
            /// bool.
            /// </summary>
            public unsafe bool MatchesFilter(TMP_Dropdown.OptionData option)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(option);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DebugCommandFilter.FilterClosure.NativeMethodInfoPtr_MatchesFilter_Internal_Boolean_OptionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox returns the address of the boxed payload, and reading that
                // address as a bool gives the result. For example, a payload byte of 1 returns
                // true.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            static FilterClosure()
            {
                // The nested lookup reads the outer class pointer, so that pointer must already be
                // set when this runs.
                Il2CppClassPointerStore<DebugCommandFilter.FilterClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugCommandFilter>.NativeClassPtr, "<>c__DisplayClass3_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugCommandFilter.FilterClosure>.NativeClassPtr);
                DebugCommandFilter.FilterClosure.NativeFieldInfoPtr_filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugCommandFilter.FilterClosure>.NativeClassPtr, "filter");
                DebugCommandFilter.FilterClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCommandFilter.FilterClosure>.NativeClassPtr, 100679426);
                DebugCommandFilter.FilterClosure.NativeMethodInfoPtr_MatchesFilter_Internal_Boolean_OptionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCommandFilter.FilterClosure>.NativeClassPtr, 100679427);
            }

            public FilterClosure(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr_filter;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MatchesFilter_Internal_Boolean_OptionData_0;
        }
    }
}
