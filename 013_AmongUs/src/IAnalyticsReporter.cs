/*
 * Wraps a native IL2CPP reporter object so managed code can call three of its virtual methods. The
 * static constructor finds the native class by assembly and name, then looks up method handles by
 * token and stores them in static fields. Each wrapper packs its arguments as native pointers into
 * a stack buffer. It then resolves the override on the object's real class, invokes it through the
 * IL2CPP runtime and rethrows any native exception as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using IntPtr = System.IntPtr;

/// <summary>
/// An instance carries only the native pointer given to its constructor, and every wrapper call
/// acts on that native object.
/// </summary>
public class IAnalyticsReporter : Il2CppObjectBase
{
    /// <summary>
    /// Native method handles like this one are set once in the static constructor, which runs
    /// before any member of the class is used.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_StartGame_Public_Abstract_Virtual_New_Void_NetworkedPlayerInfo_Int32_Int32_NetworkModes_MapNames_GameModes_String_String_IGameOptions_List_1_NetworkedPlayerInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndGame_Public_Abstract_Virtual_New_Void_Single_GameOverReason_List_1_NetworkedPlayerInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_VentUsed_Public_Abstract_Virtual_New_Void_NetworkedPlayerInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_Kill_Public_Abstract_Virtual_New_Void_NetworkedPlayerInfo_NetworkedPlayerInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_SabotageStart_Public_Abstract_Virtual_New_Void_SystemTypes_0;

    private static readonly IntPtr NativeMethodInfoPtr_SabotageFixed_Public_Abstract_Virtual_New_Void_SystemTypes_0;

    private static readonly IntPtr NativeMethodInfoPtr_TaskCompleted_Public_Abstract_Virtual_New_Void_NetworkedPlayerInfo_PlayerTask_0;

    private static readonly IntPtr NativeMethodInfoPtr_MeetingStarted_Public_Abstract_Virtual_New_Void_NetworkedPlayerInfo_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_MeetingEnded_Public_Abstract_Virtual_New_Void_Single_NetworkedPlayerInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_MinigameOpened_Public_Abstract_Virtual_New_Void_NetworkedPlayerInfo_TaskTypes_0;

    private static readonly IntPtr NativeMethodInfoPtr_MinigameClosed_Public_Abstract_Virtual_New_Void_NetworkedPlayerInfo_TaskTypes_Single_Boolean_0;

    public virtual unsafe void VentUsed(NetworkedPlayerInfo player)
    {
        // The result is discarded, so this call only makes a wrapper with no native pointer fail
        // before any buffer is built or anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The argument buffer has one pointer slot per native parameter. A null player becomes a
        // zero pointer here, because the non-checking conversion is used.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
        // The stored handle names the abstract method, so the override is looked up on the
        // object's concrete class before invoking.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_VentUsed_Public_Abstract_Virtual_New_Void_NetworkedPlayerInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // A non-zero exc means the native call threw, and it is raised here as a managed exception
        // instead of being dropped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe void Kill(NetworkedPlayerInfo victim, NetworkedPlayerInfo killer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Victim goes in slot 0 and killer in slot 1. Swapping them would report the kill the
        // other way round, because the slots are matched to native parameters by position.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(victim);
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(killer);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Kill_Public_Abstract_Virtual_New_Void_NetworkedPlayerInfo_NetworkedPlayerInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe void TaskCompleted(NetworkedPlayerInfo player, PlayerTask task)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Player and task fill the two slots in declared order, and either may be null and pass as
        // a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(task);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TaskCompleted_Public_Abstract_Virtual_New_Void_NetworkedPlayerInfo_PlayerTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static IAnalyticsReporter()
    {
        // The class pointer is stored first, because every method lookup below needs it.
        Il2CppClassPointerStore<IAnalyticsReporter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IAnalyticsReporter");
        IntPtr classPtr = Il2CppClassPointerStore<IAnalyticsReporter>.NativeClassPtr;
        // Each token is resolved against this class only, so a token that doesn't match it leaves
        // that handle unusable.
        NativeMethodInfoPtr_StartGame_Public_Abstract_Virtual_New_Void_NetworkedPlayerInfo_Int32_Int32_NetworkModes_MapNames_GameModes_String_String_IGameOptions_List_1_NetworkedPlayerInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665274);
        NativeMethodInfoPtr_EndGame_Public_Abstract_Virtual_New_Void_Single_GameOverReason_List_1_NetworkedPlayerInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665275);
        NativeMethodInfoPtr_VentUsed_Public_Abstract_Virtual_New_Void_NetworkedPlayerInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665276);
        NativeMethodInfoPtr_Kill_Public_Abstract_Virtual_New_Void_NetworkedPlayerInfo_NetworkedPlayerInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665277);
        NativeMethodInfoPtr_SabotageStart_Public_Abstract_Virtual_New_Void_SystemTypes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665278);
        NativeMethodInfoPtr_SabotageFixed_Public_Abstract_Virtual_New_Void_SystemTypes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665279);
        NativeMethodInfoPtr_TaskCompleted_Public_Abstract_Virtual_New_Void_NetworkedPlayerInfo_PlayerTask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665280);
        NativeMethodInfoPtr_MeetingStarted_Public_Abstract_Virtual_New_Void_NetworkedPlayerInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665281);
        NativeMethodInfoPtr_MeetingEnded_Public_Abstract_Virtual_New_Void_Single_NetworkedPlayerInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665282);
        NativeMethodInfoPtr_MinigameOpened_Public_Abstract_Virtual_New_Void_NetworkedPlayerInfo_TaskTypes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665283);
        NativeMethodInfoPtr_MinigameClosed_Public_Abstract_Virtual_New_Void_NetworkedPlayerInfo_TaskTypes_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665284);
    }

    /// <summary>
    /// Adopts an existing native object through its pointer, without creating a new one.
    /// </summary>
    public IAnalyticsReporter(IntPtr pointer) : base(pointer)
    {
    }
}
