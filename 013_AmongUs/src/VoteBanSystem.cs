/*
 * Gives managed code access to the native VoteBanSystem, a networked object derived from
 * InnerNetObject. A static Instance field holds one shared object, and the Votes field maps an int
 * key to an int array. The static constructor resolves the class, both fields and method handles
 * for Awake, CmdAddVote, AddVote, HasMyVote, HandleRpc, Serialize, Deserialize and the
 * constructor. Awake and the constructors forward to native code through il2cpp_runtime_invoke and
 * rethrow native exceptions as managed ones.
 */
#nullable disable
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using InnerNet;

public class VoteBanSystem : InnerNetObject
{
    private static readonly nint NativeFieldInfoPtr_Instance;
    private static readonly nint NativeFieldInfoPtr_Votes;
    private static readonly nint NativeMethodInfoPtr_Awake_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_CmdAddVote_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_AddVote_Private_Void_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_HasMyVote_Public_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr_HandleRpc_Public_Virtual_Void_Byte_MessageReader_0;
    private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Boolean_MessageWriter_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_MessageReader_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe void Awake()
    {
        var intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr a;
        // Calls the native Awake on this object; it takes no arguments, so null is passed in place
        // of an argument array.
        var ptr = IL2CPP.il2cpp_runtime_invoke(VoteBanSystem.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out a);
        Il2CppException.RaiseExceptionIfNecessary(a);
    }

    public unsafe VoteBanSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VoteBanSystem>.NativeClassPtr))
    {
        nint a;
        // Runs the native constructor on the object allocated by the chained this(...) call and
        // rethrows any native exception.
        var ptr = IL2CPP.il2cpp_runtime_invoke(VoteBanSystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out a);
        Il2CppException.RaiseExceptionIfNecessary(a);
    }

    static VoteBanSystem()
    {
        Il2CppClassPointerStore<VoteBanSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VoteBanSystem");
        // Initialising the class matters here because Instance is a static field whose storage
        // belongs to the class, and the Instance accessors read and write that storage.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoteBanSystem>.NativeClassPtr);
        VoteBanSystem.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoteBanSystem>.NativeClassPtr, "Instance");
        VoteBanSystem.NativeFieldInfoPtr_Votes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoteBanSystem>.NativeClassPtr, "Votes");
        VoteBanSystem.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteBanSystem>.NativeClassPtr, 100668374);
        VoteBanSystem.NativeMethodInfoPtr_CmdAddVote_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteBanSystem>.NativeClassPtr, 100668375);
        VoteBanSystem.NativeMethodInfoPtr_AddVote_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteBanSystem>.NativeClassPtr, 100668376);
        VoteBanSystem.NativeMethodInfoPtr_HasMyVote_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteBanSystem>.NativeClassPtr, 100668377);
        VoteBanSystem.NativeMethodInfoPtr_HandleRpc_Public_Virtual_Void_Byte_MessageReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteBanSystem>.NativeClassPtr, 100668378);
        VoteBanSystem.NativeMethodInfoPtr_Serialize_Public_Virtual_Boolean_MessageWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteBanSystem>.NativeClassPtr, 100668379);
        VoteBanSystem.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_MessageReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteBanSystem>.NativeClassPtr, 100668380);
        VoteBanSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteBanSystem>.NativeClassPtr, 100668381);
    }

    public VoteBanSystem(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Instance is static, so it is read and written through its field handle with
    /// il2cpp_field_static_get_value and il2cpp_field_static_set_value rather than at an object
    /// offset.
    /// </summary>
    public static unsafe VoteBanSystem Instance
    {
        get
        {
            nint a;
            // The native value is copied into the local a; a zero pointer means no instance is
            // set, and the getter returns null.
            IL2CPP.il2cpp_field_static_get_value(VoteBanSystem.NativeFieldInfoPtr_Instance, &a);
            var intPtr = a;
            return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VoteBanSystem>(intPtr);
        }
        set
        {
            // A null value is stored as a zero pointer, which the getter then reports as null.
            IL2CPP.il2cpp_field_static_set_value(VoteBanSystem.NativeFieldInfoPtr_Instance, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppStructArray<int>> Votes
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VoteBanSystem.NativeFieldInfoPtr_Votes);
            var intPtr = *(IntPtr*) ptr;
            // The getter hands back a wrapper over the native dictionary the field points to, or
            // null when the field is zero.
            return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppStructArray<int>>>(intPtr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the write barrier stub so the native collector tracks the new
            // dictionary reference.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(VoteBanSystem.NativeFieldInfoPtr_Votes), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
