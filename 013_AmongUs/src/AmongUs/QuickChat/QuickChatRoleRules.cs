/*
 * Wraps a native IL2CPP quick-chat role rule object so managed code can read and set its role
 * list, call its evaluation and create new instances. The static constructor looks up the native
 * class, field and method handles once. Every accessor and method then works through those handles
 * on the native pointer held by the base wrapper. Construction first allocates a native object and
 * then runs its native constructor with the role array.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using AmongUs.GameOptions;
using System;

namespace AmongUs.QuickChat
{
    [Serializable]
    public class QuickChatRoleRules : AbstractQuickChatPhraseRuleGroup
    {
        private static readonly IntPtr NativeFieldInfoPtr_requiredRoles;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_RoleTypes_0;
        private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_Boolean_QuickChatContext_0;
        /// <summary>
        /// Runs before any member is used, so the handles below are ready. Class init has to follow
        /// the class lookup, because the lookup supplies the class pointer.
        /// </summary>
        static QuickChatRoleRules()
        {
            Il2CppClassPointerStore<QuickChatRoleRules>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.QuickChat", "QuickChatRoleRules");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuickChatRoleRules>.NativeClassPtr);
            NativeFieldInfoPtr_requiredRoles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickChatRoleRules>.NativeClassPtr, "requiredRoles");
            NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_RoleTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChatRoleRules>.NativeClassPtr, 100678254);
            NativeMethodInfoPtr_Evaluate_Public_Virtual_Boolean_QuickChatContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChatRoleRules>.NativeClassPtr, 100678255);
        }

        public QuickChatRoleRules(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppStructArray<RoleTypes> requiredRoles
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's address is the object's base address plus the field's native offset,
                // so reads and writes go straight to native memory.
                IntPtr fieldPtr = (IntPtr) ((long) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requiredRoles));
                unsafe
                {
                    IntPtr value = *(IntPtr*) (void*) fieldPtr;
                    // A zero native reference comes back as null rather than as a wrapper.
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<RoleTypes>>(value);
                }
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr) ((long) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requiredRoles));
                // Writes through the write-barrier stub, so the native garbage collector sees the
                // new reference.
                IL2CPP.FieldWriteWbarrierStub(objectPointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe override bool Evaluate(QuickChatContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(context);
            // Resolves the override on the object's runtime class, so a subclass's Evaluate runs
            // rather than only this class's.
            var il2cppParams = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_Boolean_QuickChatContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
            // A native exception is rethrown as Il2CppException; otherwise the boxed boolean
            // result is unboxed and returned.
            return exc != IntPtr.Zero ? throw new Il2CppException(exc) : *(bool*) (void*) IL2CPP.il2cpp_object_unbox(il2cppParams);
        }

        // Constructors
        public QuickChatRoleRules(params RoleTypes[] roles) : this(new Il2CppStructArray<RoleTypes>(roles)) { }

        /// <summary>
        /// The this(...) call allocates an uninitialised native object and wraps it. The body then
        /// runs the native constructor on that object, with the roles array as its only argument.
        /// </summary>
        public unsafe QuickChatRoleRules(Il2CppStructArray<RoleTypes> roles) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuickChatRoleRules>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(roles);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_RoleTypes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
