/*
 * Exposes a Sentry.dll attribute class living in the IL2CPP runtime as a managed wrapper. The
 * static constructor first resolves the native class pointer, then field and method handles. Each
 * public member forwards to the native object through those handles. Message, and Url's getter and
 * setter, run the native methods through il2cpp_runtime_invoke and rethrow any native exception as
 * a managed one. The backing-field properties skip the native methods and read or write the
 * object's memory directly at the field offset the runtime reports.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Diagnostics.CodeAnalysis
{
    /// <summary>
    /// Holds no managed state of its own: every value lives in the native object that the base
    /// wrapper's pointer refers to.
    /// </summary>
    public sealed class RequiresDynamicCodeAttribute : global::Il2CppSystem.Attribute
    {
        /// <summary>
        /// Field handles filled in by the static constructor; the backing-field accessors turn them
        /// into byte offsets on each access.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__Message_k__BackingField;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__Url_k__BackingField;

        /// <summary>
        /// Method handles looked up by metadata token in the static constructor and passed as the
        /// method to il2cpp_runtime_invoke; none of them are usable until that constructor has run.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Message_Public_get_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Url_Public_get_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Url_Public_set_Void_String_0;

        /// <summary>
        /// Allocates a bare native instance of the class first, binding this wrapper to it through
        /// the pointer constructor; only then does the body run the native constructor on that
        /// instance, so the object exists before its fields are set.
        /// </summary>
        public unsafe RequiresDynamicCodeAttribute(string message) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Diagnostics.CodeAnalysis.RequiresDynamicCodeAttribute>.NativeClassPtr))
        {
            nint exceptionPtr;
            // The native invoke expects an array of argument pointers; one slot is enough for the
            // single string, converted to a runtime string before the call.
            nint* ptr3 = stackalloc nint[1];
            *ptr3 = IL2CPP.ManagedStringToIl2Cpp(message);
            // The return value is ignored because the native constructor returns nothing; failures
            // come back only through exceptionPtr.
            nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppSystem.Diagnostics.CodeAnalysis.RequiresDynamicCodeAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr3, out exceptionPtr);
            // A non-zero exceptionPtr means the native code threw; this rethrows it in managed
            // code so a failed construction does not go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        public unsafe string Message
        {
            get
            {
                // Its result is discarded; the call only serves as an up-front check that this
                // wrapper is bound to a native object before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exceptionPtr;
                // The getter takes no arguments, so a null argument array is passed.
                void* ptr = (void*)null;
                nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppSystem.Diagnostics.CodeAnalysis.RequiresDynamicCodeAttribute.NativeMethodInfoPtr_get_Message_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // The native call returns a pointer to a runtime string, which is converted to a
                // managed string here; each read produces a fresh managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        public unsafe string Url
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exceptionPtr;
                void* ptr = (void*)null;
                nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppSystem.Diagnostics.CodeAnalysis.RequiresDynamicCodeAttribute.NativeMethodInfoPtr_get_Url_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }

            // Url is the only property with a native setter; Message can be changed only through
            // its backing-field accessor below.
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exceptionPtr;
                nint* ptr3 = stackalloc nint[1];
                *ptr3 = IL2CPP.ManagedStringToIl2Cpp(value);
                nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppSystem.Diagnostics.CodeAnalysis.RequiresDynamicCodeAttribute.NativeMethodInfoPtr_set_Url_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr3, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        /// <summary>
        /// Order matters: the class pointer is stored first because every later lookup takes it,
        /// and the class is initialized before its fields and methods are queried.
        /// </summary>
        static RequiresDynamicCodeAttribute()
        {
            // The class is found by assembly name, namespace and type name, so a rename on the
            // native side leaves this pointer unresolved.
            Il2CppClassPointerStore<global::Il2CppSystem.Diagnostics.CodeAnalysis.RequiresDynamicCodeAttribute>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "System.Diagnostics.CodeAnalysis", "RequiresDynamicCodeAttribute");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Diagnostics.CodeAnalysis.RequiresDynamicCodeAttribute>.NativeClassPtr);
            // The backing fields are looked up by their runtime names, including the angle-bracket
            // form that auto-properties get.
            global::Il2CppSystem.Diagnostics.CodeAnalysis.RequiresDynamicCodeAttribute.NativeFieldInfoPtr__Message_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Diagnostics.CodeAnalysis.RequiresDynamicCodeAttribute>.NativeClassPtr, "<Message>k__BackingField");
            global::Il2CppSystem.Diagnostics.CodeAnalysis.RequiresDynamicCodeAttribute.NativeFieldInfoPtr__Url_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Diagnostics.CodeAnalysis.RequiresDynamicCodeAttribute>.NativeClassPtr, "<Url>k__BackingField");
            global::Il2CppSystem.Diagnostics.CodeAnalysis.RequiresDynamicCodeAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Diagnostics.CodeAnalysis.RequiresDynamicCodeAttribute>.NativeClassPtr, 100666676);
            global::Il2CppSystem.Diagnostics.CodeAnalysis.RequiresDynamicCodeAttribute.NativeMethodInfoPtr_get_Message_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Diagnostics.CodeAnalysis.RequiresDynamicCodeAttribute>.NativeClassPtr, 100666677);
            global::Il2CppSystem.Diagnostics.CodeAnalysis.RequiresDynamicCodeAttribute.NativeMethodInfoPtr_get_Url_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Diagnostics.CodeAnalysis.RequiresDynamicCodeAttribute>.NativeClassPtr, 100666678);
            global::Il2CppSystem.Diagnostics.CodeAnalysis.RequiresDynamicCodeAttribute.NativeMethodInfoPtr_set_Url_Public_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Diagnostics.CodeAnalysis.RequiresDynamicCodeAttribute>.NativeClassPtr, 100666679);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the string
        /// constructor above also relies on this one to bind its freshly allocated instance.
        /// </summary>
        public RequiresDynamicCodeAttribute(global::System.IntPtr pointer) : base(pointer)
        {
        }



        /// <summary>
        /// Reads and writes the Message storage directly, bypassing the native getter, and gives
        /// write access that the Message property lacks.
        /// </summary>
        public unsafe string _Message_k__BackingField
        {
            get
            {
                // The field's offset from the runtime is added to the object's address, and the
                // pointer stored there is read and converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppSystem.Diagnostics.CodeAnalysis.RequiresDynamicCodeAttribute.NativeFieldInfoPtr__Message_k__BackingField)));
            }

            set
            {
                nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write-barrier helper instead of a plain pointer
                // write, so the runtime's garbage collector learns of the new string reference.
                global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppSystem.Diagnostics.CodeAnalysis.RequiresDynamicCodeAttribute.NativeFieldInfoPtr__Message_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same direct-memory access as the Message backing field, using the Url field handle
        /// instead.
        /// </summary>
        public unsafe string _Url_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppSystem.Diagnostics.CodeAnalysis.RequiresDynamicCodeAttribute.NativeFieldInfoPtr__Url_k__BackingField)));
            }

            set
            {
                nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppSystem.Diagnostics.CodeAnalysis.RequiresDynamicCodeAttribute.NativeFieldInfoPtr__Url_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
