/*
 * Wraps the Sentry.dll attribute class RequiresUnreferencedCodeAttribute from the IL2CPP runtime,
 * with the same shape as the dynamic-code attribute wrapper above. Its static constructor resolves
 * the class by name, initializes it, and then finds two field handles by name and four method
 * handles by token. The constructor and the Message and Url properties send their calls through
 * il2cpp_runtime_invoke on those method handles. Each such call checks for a native exception
 * afterwards and rethrows it. The two backing-field properties instead access object memory at
 * runtime-reported offsets, and the setters go through a write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Diagnostics.CodeAnalysis
{
    /// <summary>
    /// A thin handle: the message and URL are stored in the native object, and this class only
    /// holds the pointer kept by its base.
    /// </summary>
    public sealed class RequiresUnreferencedCodeAttribute : global::Il2CppSystem.Attribute
    {
        /// <summary>
        /// Resolved once, in the static constructor below; each backing-field access asks the
        /// runtime for the offset again rather than caching it.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__Message_k__BackingField;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__Url_k__BackingField;

        /// <summary>
        /// The four method handles come from metadata tokens of this class; they must be set before
        /// any constructor or property call invokes them.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Message_Public_get_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Url_Public_get_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Url_Public_set_Void_String_0;

        /// <summary>
        /// Two steps: il2cpp_object_new creates an uninitialized native object and the pointer
        /// constructor wraps it, then the body runs the native string constructor on that same
        /// object.
        /// </summary>
        public unsafe RequiresUnreferencedCodeAttribute(string message) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Diagnostics.CodeAnalysis.RequiresUnreferencedCodeAttribute>.NativeClassPtr))
        {
            nint exceptionPtr;
            // One stack-allocated slot holds the converted message, matching the single parameter
            // of the native constructor.
            nint* ptr3 = stackalloc nint[1];
            *ptr3 = IL2CPP.ManagedStringToIl2Cpp(message);
            nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppSystem.Diagnostics.CodeAnalysis.RequiresUnreferencedCodeAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr3, out exceptionPtr);
            // If the native constructor threw, exceptionPtr is non-zero and the exception is
            // raised here.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        public unsafe string Message
        {
            get
            {
                // The returned pointer is unused; the call is kept to confirm a native object is
                // bound before invoking.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exceptionPtr;
                // A null argument pointer is passed because the getter has no parameters.
                void* ptr = (void*)null;
                nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppSystem.Diagnostics.CodeAnalysis.RequiresUnreferencedCodeAttribute.NativeMethodInfoPtr_get_Message_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // The result is a runtime string pointer, converted to a managed string for the
                // caller.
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
                nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppSystem.Diagnostics.CodeAnalysis.RequiresUnreferencedCodeAttribute.NativeMethodInfoPtr_get_Url_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }

            set
            {
                // Same up-front binding check as the getters before the value is converted and
                // passed to the native setter.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exceptionPtr;
                // The new URL is converted to a runtime string and placed in the only argument
                // slot.
                nint* ptr3 = stackalloc nint[1];
                *ptr3 = IL2CPP.ManagedStringToIl2Cpp(value);
                nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppSystem.Diagnostics.CodeAnalysis.RequiresUnreferencedCodeAttribute.NativeMethodInfoPtr_set_Url_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr3, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        /// <summary>
        /// The class pointer has to be assigned and the class initialized before the field and
        /// method lookups, since each of them is keyed on that pointer.
        /// </summary>
        static RequiresUnreferencedCodeAttribute()
        {
            // Lookup by assembly file, namespace and type name; these strings must match the
            // native metadata exactly.
            Il2CppClassPointerStore<global::Il2CppSystem.Diagnostics.CodeAnalysis.RequiresUnreferencedCodeAttribute>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "System.Diagnostics.CodeAnalysis", "RequiresUnreferencedCodeAttribute");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Diagnostics.CodeAnalysis.RequiresUnreferencedCodeAttribute>.NativeClassPtr);
            global::Il2CppSystem.Diagnostics.CodeAnalysis.RequiresUnreferencedCodeAttribute.NativeFieldInfoPtr__Message_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Diagnostics.CodeAnalysis.RequiresUnreferencedCodeAttribute>.NativeClassPtr, "<Message>k__BackingField");
            global::Il2CppSystem.Diagnostics.CodeAnalysis.RequiresUnreferencedCodeAttribute.NativeFieldInfoPtr__Url_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Diagnostics.CodeAnalysis.RequiresUnreferencedCodeAttribute>.NativeClassPtr, "<Url>k__BackingField");
            // Method handles are fetched by token, not by name, so any change to the native
            // metadata's tokens breaks these lookups.
            global::Il2CppSystem.Diagnostics.CodeAnalysis.RequiresUnreferencedCodeAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Diagnostics.CodeAnalysis.RequiresUnreferencedCodeAttribute>.NativeClassPtr, 100666680);
            global::Il2CppSystem.Diagnostics.CodeAnalysis.RequiresUnreferencedCodeAttribute.NativeMethodInfoPtr_get_Message_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Diagnostics.CodeAnalysis.RequiresUnreferencedCodeAttribute>.NativeClassPtr, 100666681);
            global::Il2CppSystem.Diagnostics.CodeAnalysis.RequiresUnreferencedCodeAttribute.NativeMethodInfoPtr_get_Url_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Diagnostics.CodeAnalysis.RequiresUnreferencedCodeAttribute>.NativeClassPtr, 100666682);
            global::Il2CppSystem.Diagnostics.CodeAnalysis.RequiresUnreferencedCodeAttribute.NativeMethodInfoPtr_set_Url_Public_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Diagnostics.CodeAnalysis.RequiresUnreferencedCodeAttribute>.NativeClassPtr, 100666683);
        }

        /// <summary>
        /// Used for objects that already exist natively, and by the string constructor once it has
        /// allocated its instance.
        /// </summary>
        public RequiresUnreferencedCodeAttribute(global::System.IntPtr pointer) : base(pointer)
        {
        }



        /// <summary>
        /// Gives direct access to the Message storage without going through the native property,
        /// and lets it be written even though Message has no setter.
        /// </summary>
        public unsafe string _Message_k__BackingField
        {
            get
            {
                // Computes the field address from the object pointer plus the runtime offset,
                // dereferences the stored string pointer, and converts it.
                return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppSystem.Diagnostics.CodeAnalysis.RequiresUnreferencedCodeAttribute.NativeFieldInfoPtr__Message_k__BackingField)));
            }

            set
            {
                nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing through the barrier helper, not a raw assignment, keeps the garbage
                // collector informed of the new string reference stored in the object.
                global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppSystem.Diagnostics.CodeAnalysis.RequiresUnreferencedCodeAttribute.NativeFieldInfoPtr__Message_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the Url storage, parallel to the Url property but without running the
        /// native getter or setter.
        /// </summary>
        public unsafe string _Url_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppSystem.Diagnostics.CodeAnalysis.RequiresUnreferencedCodeAttribute.NativeFieldInfoPtr__Url_k__BackingField)));
            }

            set
            {
                nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is converted to a runtime string before storing; as with Message, the
                // write goes through the barrier helper.
                global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppSystem.Diagnostics.CodeAnalysis.RequiresUnreferencedCodeAttribute.NativeFieldInfoPtr__Url_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
