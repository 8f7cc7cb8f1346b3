/*
 * Wraps a native runtime object that keeps a list of Il2CppSystem.Action callbacks, so managed
 * code can read and write that list and run its native operations. Each method gets the object's
 * native pointer, calls the matching native method through il2cpp_runtime_invoke, and rethrows any
 * native exception as Il2CppException. The static constructor must run first: it resolves the
 * class, the field and every method handle that the members later use.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;

#nullable enable
namespace Solvedex.Assets
{
    public unsafe class CallbackGroup : Il2CppSystem.Object
    {
        /// <summary>
        /// Attaches to a native object that already exists at the given pointer; nothing is
        /// allocated or constructed here.
        /// </summary>
        public CallbackGroup(IntPtr pointer) : base(pointer) { }

        public Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action>? callbacks
        {
            get
            {
                // The field's address is the object's base pointer plus the offset that the
                // runtime reports for the callbacks field.
                IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbacks);
                IntPtr ptr = *(IntPtr*)(void*)intPtr;
                // A zero pointer in the field maps to null; otherwise the object pool supplies the
                // managed wrapper for that native list.
                return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action>>(ptr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new pointer is stored through the write-barrier stub rather than a plain
                // store, so the garbage collector records the reference now held in the field.
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbacks), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public void AddCallback(Il2CppSystem.Action callback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The single argument goes in a one-slot stack array holding the callback's native
            // pointer, in the form il2cpp_runtime_invoke expects.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCallback_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            if (exc != IntPtr.Zero)
                throw new Il2CppException(exc);
        }

        public void Call()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native method takes no parameters, so a null argument array is passed.
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Call_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            if (exc != IntPtr.Zero)
                throw new Il2CppException(exc);
        }

        public void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            if (exc != IntPtr.Zero)
                throw new Il2CppException(exc);
        }

        public void CallAndClear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallAndClear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            if (exc != IntPtr.Zero)
                throw new Il2CppException(exc);
        }

        public void Destroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            if (exc != IntPtr.Zero)
                throw new Il2CppException(exc);
        }

        /// <summary>
        /// Construction takes two steps: the chained constructor allocates a new native instance of
        /// the class, then this body runs the native parameterless constructor on it.
        /// </summary>
        public CallbackGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CallbackGroup>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr* ptr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                if (exc != IntPtr.Zero)
                    throw new Il2CppException(exc);
            }
        }

        #region Field
        /// <summary>
        /// Native handles are set once in the static constructor and shared by every instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_callbacks;
        private static readonly IntPtr NativeMethodInfoPtr_AddCallback_Public_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CallAndClear_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        #endregion

        #region Class Initializer
        static CallbackGroup()
        {
            // The class pointer is resolved first and also stored in the pointer store, because
            // the field and method lookups below and the allocating constructor all depend on it.
            IntPtr class_ptr = Il2CppClassPointerStore<CallbackGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Solvedex.Assets", "CallbackGroup");
            IL2CPP.il2cpp_runtime_class_init(class_ptr);
            // The field is found by name, while the methods below are found by metadata token.
            NativeFieldInfoPtr_callbacks = IL2CPP.GetIl2CppField(class_ptr, "callbacks");
            NativeMethodInfoPtr_AddCallback_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(class_ptr, 100679743);
            NativeMethodInfoPtr_Call_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(class_ptr, 100679744);
            NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(class_ptr, 100679745);
            NativeMethodInfoPtr_CallAndClear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(class_ptr, 100679746);
            NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(class_ptr, 100679747);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(class_ptr, 100679748);
        }
        #endregion
    }
}
