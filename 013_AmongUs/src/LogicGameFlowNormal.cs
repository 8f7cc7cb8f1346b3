/*
 * Binds the managed LogicGameFlowNormal type to its counterpart in the native IL2CPP runtime, so
 * that calls made here run the native implementation. The static constructors look up the native
 * class pointer, initialise the class and resolve the field and method handles once. Each wrapper
 * method then turns itself and its arguments into native pointers and calls il2cpp_runtime_invoke
 * with a stored handle. A non-zero exception pointer from that call is turned into a managed
 * exception. The nested __c type uses the same scheme for two static fields and one PlayerTask
 * predicate.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class LogicGameFlowNormal : LogicGameFlow
{
    /// <summary>
    /// Wraps the native nested type "&lt;&gt;c" of LogicGameFlowNormal. Its static properties read
    /// and write the native static fields on every access and keep no managed copy.
    /// </summary>
    [Serializable]
    [ObfuscatedName("LogicGameFlowNormal/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field and method handles, assigned only in the static constructor and read by the
        /// accessors and wrappers below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        private static readonly nint NativeFieldInfoPtr___9__9_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__CheckEndCriteria_b__9_0_Internal_Boolean_PlayerTask_0;

        /// <summary>
        /// Every read goes to the native static field, so a value stored by native code is seen at
        /// once. A stored pointer of 0 yields null; any other pointer is mapped to a wrapper
        /// through the object pool.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                nint intPtr;
                // The runtime copies the field's pointer-sized value into intPtr, which is why its
                // address is passed.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
                nint num = intPtr;
                return (num != 0) ? Il2CppObjectPool.Get<__c>(num) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same read and write scheme as __9. The delegate type takes a PlayerTask and
        /// returns bool, which matches the signature of _CheckEndCriteria_b__9_0.
        /// </summary>
        public static unsafe Il2CppSystem.Func<PlayerTask, bool> __9__9_0
        {
            get
            {
                nint intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_0, (void*)(&intPtr));
                nint num = intPtr;
                return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<PlayerTask, bool>>(num) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a new native object through the pointer constructor, then runs the native
        /// constructor on it. An exception thrown natively surfaces here as a managed exception.
        /// </summary>
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            nint intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static __c()
        {
            // The nested type is found through the outer class pointer, so LogicGameFlowNormal's
            // class pointer must already be valid. Class initialisation runs before any field or
            // method lookup.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LogicGameFlowNormal>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_0");
            // Methods are resolved by numeric token, not by name, so these numbers must match the
            // loaded native assembly.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667994);
            NativeMethodInfoPtr__CheckEndCriteria_b__9_0_Internal_Boolean_PlayerTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667995);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor.
        /// </summary>
        public __c(nint pointer)
            : base(pointer)
        {
        }

        public unsafe bool _CheckEndCriteria_b__9_0(PlayerTask t)
        {
            // The result is discarded. The call only checks this before any argument is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            // A one-slot argument array on the stack holds the PlayerTask pointer and is passed to
            // the runtime as void**.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckEndCriteria_b__9_0_Internal_Boolean_PlayerTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            // Raising here first means the unbox below runs only when the native call finished
            // without an exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns the bool boxed. Unboxing gives a pointer to the payload, which
            // is read directly, so a native true comes back as a boxed object whose payload reads
            // true.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Handles for the native constructor and instance methods, resolved by the static constructor
    /// below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GameManager_0;

    private static readonly nint NativeMethodInfoPtr_OnGameStart_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnGameEnd_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_FixedUpdate_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Boolean_MessageWriter_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_MessageReader_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_EndGameForSabotage_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_IsGameOverDueToDeath_Public_Virtual_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_CheckEndCriteria_Public_Virtual_Void_0;

    /// <summary>
    /// Creates a native object and runs its native constructor with manager as the single argument,
    /// packed the same way as the PlayerTask argument above.
    /// </summary>
    public unsafe LogicGameFlowNormal(GameManager manager)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogicGameFlowNormal>.NativeClassPtr))
    {
        nint intPtr;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(manager);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public override unsafe void OnGameStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        // Looks up the implementation for this object's actual native class before invoking, so an
        // override in a derived native class runs instead of the base method.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGameStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public override unsafe void OnGameEnd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGameEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public override unsafe void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public override unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe void EndGameForSabotage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        // Unlike the overrides in this class, the stored handle is invoked directly with no
        // virtual lookup, so exactly the native method behind that handle runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndGameForSabotage_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public override unsafe bool IsGameOverDueToDeath()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        // Uses a virtual lookup as in OnGameStart. The boxed result is then unboxed and read as a
        // bool, in the same way as in the nested predicate.
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsGameOverDueToDeath_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    public override unsafe void CheckEndCriteria()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        // Dispatches virtually, so the native class's own end check runs. No value is returned, so
        // the call leaves nothing to unbox.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckEndCriteria_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static LogicGameFlowNormal()
    {
        // Looks the class up by assembly file, empty namespace and class name. The nested __c
        // static constructor depends on this pointer.
        Il2CppClassPointerStore<LogicGameFlowNormal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LogicGameFlowNormal");
        // The class is initialised before its method tokens are resolved, following the same order
        // as the nested type.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogicGameFlowNormal>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_GameManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicGameFlowNormal>.NativeClassPtr, 100667983);
        NativeMethodInfoPtr_OnGameStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicGameFlowNormal>.NativeClassPtr, 100667984);
        NativeMethodInfoPtr_OnGameEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicGameFlowNormal>.NativeClassPtr, 100667985);
        NativeMethodInfoPtr_FixedUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicGameFlowNormal>.NativeClassPtr, 100667986);
        NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicGameFlowNormal>.NativeClassPtr, 100667987);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Boolean_MessageWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicGameFlowNormal>.NativeClassPtr, 100667988);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_MessageReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicGameFlowNormal>.NativeClassPtr, 100667989);
        NativeMethodInfoPtr_EndGameForSabotage_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicGameFlowNormal>.NativeClassPtr, 100667990);
        NativeMethodInfoPtr_IsGameOverDueToDeath_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicGameFlowNormal>.NativeClassPtr, 100667991);
        NativeMethodInfoPtr_CheckEndCriteria_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicGameFlowNormal>.NativeClassPtr, 100667992);
    }

    /// <summary>
    /// Wraps an existing native object without calling any native constructor.
    /// </summary>
    public LogicGameFlowNormal(nint pointer)
        : base(pointer)
    {
    }
}
