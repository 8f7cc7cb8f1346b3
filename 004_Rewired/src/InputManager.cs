/*
 * Wraps a native Rewired input-manager object that lives in the IL2CPP runtime, so managed code
 * can read and write its fields and call its methods. The static constructor runs once before any
 * other use. It finds the native class by assembly and class name, initializes it, then caches one
 * handle per field, looked up by name, and one per method, looked up by metadata token. Field
 * properties work out an address from the object's Pointer plus the runtime offset of the cached
 * field handle. Method wrappers pack arguments into a native pointer array, call
 * il2cpp_runtime_invoke, turn any native exception into a managed one, and then either unbox a
 * value result or wrap a reference result, with a zero pointer becoming null. Every instance
 * member needs Pointer to refer to a live native object of this class.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

public class InputManager : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps a native object that already exists. It neither allocates memory nor runs the native
    /// constructor. The pointer must refer to an instance of this native class, because the field
    /// offsets used by the properties assume this class's layout.
    /// </summary>
    public InputManager(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the int directly in native memory at Pointer plus the field's offset. The
    /// offset is fetched from the runtime on each access and is not cached. For example, if the
    /// offset is 16, the int occupies bytes 16 to 19 past the object start. The setter is a plain
    /// store because an int holds no reference the garbage collector must track.
    /// </summary>
    public unsafe int PlayerIndex { get => *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerIndex)); set => *(int*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerIndex)) = value; }
    /// <summary>
    /// Uses the same direct int access as PlayerIndex, but through its own field handle, so the two
    /// values are stored and changed independently.
    /// </summary>
    public unsafe int ControllerIndex { get => *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerIndex)); set => *(int*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerIndex)) = value; }
    /// <summary>
    /// The getter reads the raw reference stored in the field, returns null for a zero pointer, and
    /// otherwise returns a wrapper from Il2CppObjectPool. The setter goes through the write-barrier
    /// stub rather than a plain store, so the garbage collector sees the new reference. Assigning
    /// null stores a zero pointer.
    /// </summary>
    public unsafe Rewired.Player ActivePlayer { get { IntPtr fieldValue = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActivePlayer)); return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Player>(fieldValue); } set => IL2CPP.FieldWriteWbarrierStub(this.Pointer, (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActivePlayer)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    /// <summary>
    /// Returns a wrapper over the native array itself, not a copy, so writing an element through it
    /// changes what the native object sees. Replacing the whole array goes through the
    /// write-barrier setter.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Rewired.Player> PlayerSlots { get { IntPtr fieldValue = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerSlots)); return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Rewired.Player>>(fieldValue); } set => IL2CPP.FieldWriteWbarrierStub(this.Pointer, (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerSlots)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    /// <summary>
    /// Follows the same pointer-read and write-barrier pattern as PlayerSlots but on a separate
    /// field. Nothing in this wrapper keeps the contents of the two arrays related.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Rewired.Player> PlayerPool { get { IntPtr fieldValue = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerPool)); return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Rewired.Player>>(fieldValue); } set => IL2CPP.FieldWriteWbarrierStub(this.Pointer, (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerPool)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    /// <summary>
    /// Wraps the stored list through its IList interface type. Calls on the returned wrapper run
    /// against the native list, so its contents reflect later native changes without reading the
    /// field again.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IList<Rewired.Player> PlayerList { get { IntPtr fieldValue = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerList)); return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Rewired.Player>>(fieldValue); } set => IL2CPP.FieldWriteWbarrierStub(this.Pointer, (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerList)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    /// <summary>
    /// A separate reference field from PlayerList. The setter replaces only this field's reference
    /// and leaves PlayerList untouched.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IList<Rewired.Player> PlayerListView { get { IntPtr fieldValue = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerListView)); return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Rewired.Player>>(fieldValue); } set => IL2CPP.FieldWriteWbarrierStub(this.Pointer, (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerListView)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    /// <summary>
    /// Reads or replaces the configuration object reference held by the native instance. The
    /// constructor below receives its ConfigVars argument by a separate native call, and this
    /// wrapper does not itself tie that argument to this field.
    /// </summary>
    public unsafe Rewired.Data.ConfigVars Config { get { IntPtr fieldValue = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Config)); return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Data.ConfigVars>(fieldValue); } set => IL2CPP.FieldWriteWbarrierStub(this.Pointer, (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Config)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    /// <summary>
    /// Reads and writes a single byte at the field offset, since a C# bool is one byte wide. Like
    /// the int fields, it needs no write barrier.
    /// </summary>
    public unsafe bool IsInitialized { get => *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInitialized)); set => *(bool*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInitialized)) = value; }

    /// <summary>
    /// Field handles are set once by the static constructor and then stay fixed. Each property
    /// passes its handle to il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PlayerIndex;

    private static readonly IntPtr NativeFieldInfoPtr_ControllerIndex;

    private static readonly IntPtr NativeFieldInfoPtr_ActivePlayer;

    private static readonly IntPtr NativeFieldInfoPtr_PlayerSlots;

    private static readonly IntPtr NativeFieldInfoPtr_PlayerPool;

    private static readonly IntPtr NativeFieldInfoPtr_PlayerList;

    private static readonly IntPtr NativeFieldInfoPtr_PlayerListView;

    private static readonly IntPtr NativeFieldInfoPtr_Config;

    private static readonly IntPtr NativeFieldInfoPtr_IsInitialized;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor. Each wrapper below
    /// passes its handle as the first argument to il2cpp_runtime_invoke to pick which native method
    /// runs.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_gamePlayerCount_Public_get_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_allPlayerCount_Public_get_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_AllPlayers_orig_Public_get_Il2CppReferenceArray_1_Player_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Players_orig_Public_get_Il2CppReferenceArray_1_Player_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_AllPlayers_readOnly_Public_get_IList_1_Player_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Players_readOnly_Public_get_IList_1_Player_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_AddJoystick_Public_Void_Joystick_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_RemoveJoystick_Public_Void_Joystick_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_UnassignController_Public_Void_ControllerType_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetPlayer_Public_Player_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetPlayerByName_Public_Player_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetSystemPlayer_Public_Player_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetIndexByName_Public_Int32_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_HasPlayer_Public_Boolean_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetPlayers_Public_Il2CppReferenceArray_1_Player_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetPlayerNames_Public_Il2CppStringArray_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetPlayerDescriptiveNames_Public_Il2CppStringArray_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetPlayerIds_Public_Il2CppStructArray_1_Int32_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_IsControllerAssigned_Public_Boolean_Controller_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_IsControllerAssigned_Public_Boolean_ControllerType_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_IsControllerAssignedToPlayer_Public_Boolean_ControllerType_Int32_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetControllerAssigned_Public_Void_Controller_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetControllerAssigned_Public_Void_ControllerType_Int32_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_IsJoystickAssigned_Public_Boolean_Joystick_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_IsJoystickAssigned_Public_Boolean_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_IsJoystickAssignedToPlayer_Public_Boolean_Int32_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetJoystickAssigned_Public_Void_Joystick_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetJoystickAssigned_Public_Void_Int32_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_IsCustomControllerAssigned_Public_Boolean_CustomController_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_IsCustomControllerAssigned_Public_Boolean_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_IsCustomControllerAssignedToPlayer_Public_Boolean_Int32_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetCustomControllerAssigned_Public_Void_CustomController_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetCustomControllerAssigned_Public_Void_Int32_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ShouldIgnoreJoystick_Private_Boolean_Joystick_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_IsJoystickExcluded_Private_Boolean_Joystick_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_CountJoysticks_Private_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetPlayerIndex_Public_Int32_Int32_0;

    /// <summary>
    /// Runs once before any static field is read or any instance is built. The order matters: the
    /// class pointer must be stored and the class initialized first, because every field and method
    /// lookup after that takes the class pointer as input.
    /// </summary>
    static InputManager()
    {
        // Finds the native class by assembly file name, an empty namespace, and the class name the
        // runtime uses. The class name is used as it stands. The result is kept in the generic
        // class pointer store, which is where il2cpp_object_new in the constructor below reads it
        // from.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "ZDhhuZcEwSKUWbwvNBtWgfXUgsr");
        // Makes the runtime run the native class's static initialization now, so later field reads
        // and method calls find the class ready.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManager>.NativeClassPtr);
        // Field handles are looked up by the field name stored in the runtime metadata. That name
        // differs from the wrapper property's name, so renaming a property here does not affect
        // the lookup, but the string must match the native field.
        NativeFieldInfoPtr_PlayerIndex = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManager>.NativeClassPtr, "iZubFmnzxIYgfpBJkfjJKRWFPTW");
        NativeFieldInfoPtr_ControllerIndex = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManager>.NativeClassPtr, "aYkewMjoexcNaxZRMxQhVadTIuG");
        NativeFieldInfoPtr_ActivePlayer = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManager>.NativeClassPtr, "ftByUhghBuwbWBtXuYnmKXpwltw");
        NativeFieldInfoPtr_PlayerSlots = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManager>.NativeClassPtr, "NvJlLTPAuJmQUbsFDPtCHcdcdxA");
        NativeFieldInfoPtr_PlayerPool = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManager>.NativeClassPtr, "ATvdQXxDPOnXsBLnKGwKxcvMVKE");
        NativeFieldInfoPtr_PlayerList = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManager>.NativeClassPtr, "GgCpVOtOnsVeCXmOOKfiBisOVxF");
        NativeFieldInfoPtr_PlayerListView = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManager>.NativeClassPtr, "XgIhahlbBuIoKeGaAQLlARTyRMP");
        NativeFieldInfoPtr_Config = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManager>.NativeClassPtr, "lJrHNIEOymZqPSSZTlTgTxtysjk");
        NativeFieldInfoPtr_IsInitialized = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManager>.NativeClassPtr, "hvGDCWectQgzwVNffhRCeUEVaDyy");
        // Methods are found by metadata token, not by name. Each token must match the method in
        // the loaded native assembly, or the handle will refer to a different method or to none.
        NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100670567);
        NativeMethodInfoPtr_get_gamePlayerCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100670568);
        NativeMethodInfoPtr_get_allPlayerCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100670569);
        NativeMethodInfoPtr_get_AllPlayers_orig_Public_get_Il2CppReferenceArray_1_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100670570);
        NativeMethodInfoPtr_get_Players_orig_Public_get_Il2CppReferenceArray_1_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100670571);
        NativeMethodInfoPtr_get_AllPlayers_readOnly_Public_get_IList_1_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100670572);
        NativeMethodInfoPtr_get_Players_readOnly_Public_get_IList_1_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100670573);
        NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100670574);
        NativeMethodInfoPtr_AddJoystick_Public_Void_Joystick_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100670575);
        NativeMethodInfoPtr_RemoveJoystick_Public_Void_Joystick_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100670576);
        NativeMethodInfoPtr_UnassignController_Public_Void_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100670577);
        NativeMethodInfoPtr_GetPlayer_Public_Player_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100670578);
        NativeMethodInfoPtr_GetPlayerByName_Public_Player_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100670579);
        NativeMethodInfoPtr_GetSystemPlayer_Public_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100670580);
        NativeMethodInfoPtr_GetIndexByName_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100670581);
        NativeMethodInfoPtr_HasPlayer_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100670582);
        NativeMethodInfoPtr_GetPlayers_Public_Il2CppReferenceArray_1_Player_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100670583);
        NativeMethodInfoPtr_GetPlayerNames_Public_Il2CppStringArray_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100670584);
        NativeMethodInfoPtr_GetPlayerDescriptiveNames_Public_Il2CppStringArray_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100670585);
        NativeMethodInfoPtr_GetPlayerIds_Public_Il2CppStructArray_1_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100670586);
        NativeMethodInfoPtr_IsControllerAssigned_Public_Boolean_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100670587);
        NativeMethodInfoPtr_IsControllerAssigned_Public_Boolean_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100670588);
        NativeMethodInfoPtr_IsControllerAssignedToPlayer_Public_Boolean_ControllerType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100670589);
        NativeMethodInfoPtr_SetControllerAssigned_Public_Void_Controller_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100670590);
        NativeMethodInfoPtr_SetControllerAssigned_Public_Void_ControllerType_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100670591);
        NativeMethodInfoPtr_IsJoystickAssigned_Public_Boolean_Joystick_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100670592);
        NativeMethodInfoPtr_IsJoystickAssigned_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100670593);
        NativeMethodInfoPtr_IsJoystickAssignedToPlayer_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100670594);
        NativeMethodInfoPtr_SetJoystickAssigned_Public_Void_Joystick_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100670595);
        NativeMethodInfoPtr_SetJoystickAssigned_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100670596);
        NativeMethodInfoPtr_IsCustomControllerAssigned_Public_Boolean_CustomController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100670597);
        NativeMethodInfoPtr_IsCustomControllerAssigned_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100670598);
        NativeMethodInfoPtr_IsCustomControllerAssignedToPlayer_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100670599);
        NativeMethodInfoPtr_SetCustomControllerAssigned_Public_Void_CustomController_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100670600);
        NativeMethodInfoPtr_SetCustomControllerAssigned_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100670601);
        NativeMethodInfoPtr_ShouldIgnoreJoystick_Private_Boolean_Joystick_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100670602);
        NativeMethodInfoPtr_IsJoystickExcluded_Private_Boolean_Joystick_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100670603);
        NativeMethodInfoPtr_CountJoysticks_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100670604);
        NativeMethodInfoPtr_GetPlayerIndex_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100670605);
    }

    /// <summary>
    /// Creates a brand-new native object. The chained this(...) call first allocates an
    /// uninitialized instance of the class with il2cpp_object_new and wraps it. The body then runs
    /// the native constructor on that instance with configVars. Allocation must come first because
    /// the invoke needs a target object.
    /// </summary>
    public unsafe InputManager(Rewired.Data.ConfigVars configVars) : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManager>.NativeClassPtr))
    {
        IntPtr __exception = default;
        // A one-slot argument array on the stack. It is valid only for this call, which is enough
        // because the native call reads it synchronously.
        void** __args = stackalloc void*[1];
        // Turns the managed wrapper into its native pointer. A null configVars is passed as a zero
        // pointer rather than throwing here.
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(configVars);
        // The native constructor returns void, so the result is not used. Only the exception slot
        // matters.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
        // If the native constructor threw, its exception is rethrown as a managed Il2CppException.
        // By then the native object has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Each read calls the native getter. The runtime returns an int boxed as an object, so the
    /// wrapper unboxes it to get the number.
    /// </summary>
    public unsafe int GamePlayerCount
    {
        get
        {
            // Throws before any argument is prepared if this wrapper has no native object behind
            // it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            void** __args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gamePlayerCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // il2cpp_object_unbox gives a pointer to the value inside the box, and the int is read
            // through that pointer.
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Calls a different native getter from GamePlayerCount, using the same boxed-int return path.
    /// This wrapper does not relate the two counts.
    /// </summary>
    public unsafe int AllPlayerCount
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            void** __args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allPlayerCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Each read makes a fresh native call rather than reading a cached field. A zero result
    /// becomes null; otherwise the returned array is wrapped through the object pool.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Rewired.Player> AllPlayersArray
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            void** __args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllPlayers_orig_Public_get_Il2CppReferenceArray_1_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            System.IntPtr __nativeRetVal1 = (System.IntPtr)__result;
            return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Rewired.Player>>(__nativeRetVal1);
        }
    }

    /// <summary>
    /// Uses the same call-and-wrap path as AllPlayersArray but with a different native getter, so
    /// the two may return different arrays.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Rewired.Player> PlayersArray
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            void** __args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Players_orig_Public_get_Il2CppReferenceArray_1_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            System.IntPtr __nativeRetVal1 = (System.IntPtr)__result;
            return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Rewired.Player>>(__nativeRetVal1);
        }
    }

    /// <summary>
    /// Returns the native result wrapped as an IList. Whether writes through it are accepted is
    /// decided by the native object behind it, not by this wrapper.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IList<Rewired.Player> AllPlayersReadOnly
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            void** __args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllPlayers_readOnly_Public_get_IList_1_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            System.IntPtr __nativeRetVal1 = (System.IntPtr)__result;
            return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Rewired.Player>>(__nativeRetVal1);
        }
    }

    /// <summary>
    /// Uses the same call-and-wrap pattern as AllPlayersReadOnly, backed by a different native
    /// getter.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IList<Rewired.Player> PlayersReadOnly
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            void** __args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Players_readOnly_Public_get_IList_1_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            System.IntPtr __nativeRetVal1 = (System.IntPtr)__result;
            return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Rewired.Player>>(__nativeRetVal1);
        }
    }

    /// <summary>
    /// Takes no arguments, so the argument array is null. The only outcomes seen here are normal
    /// return or a rethrown native exception.
    /// </summary>
    public unsafe void Refresh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = default;
        void** __args = null;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// The joystick is converted to its native pointer and passed as the only argument. A null
    /// joystick reaches the native method as a zero pointer, and how that is handled is up to the
    /// native code.
    /// </summary>
    public unsafe void AddJoystick(Rewired.Joystick joystick)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = default;
        void** __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(joystick);
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddJoystick_Public_Void_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Uses the same single-pointer argument path as AddJoystick, calling the native removal method
    /// instead. Any native exception is rethrown after the call.
    /// </summary>
    public unsafe void RemoveJoystick(Rewired.Joystick joystick)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = default;
        void** __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(joystick);
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveJoystick_Public_Void_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// The managed string is converted into a new native string on each call before the invoke. A
    /// null name is passed as a zero pointer.
    /// </summary>
    public unsafe Rewired.Player GetPlayerByName(string name)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = default;
        void** __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayerByName_Public_Player_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        System.IntPtr __nativeRetVal1 = (System.IntPtr)__result;
        // Returns null when the native method gives back no player; otherwise it returns a pooled
        // wrapper for the returned Player.
        return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Player>(__nativeRetVal1);
    }

    /// <summary>
    /// Takes no arguments. The returned Player is wrapped the same way as in GetPlayerByName, so
    /// the caller must handle a null result.
    /// </summary>
    public unsafe Rewired.Player GetSystemPlayer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = default;
        void** __args = null;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSystemPlayer_Public_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        System.IntPtr __nativeRetVal1 = (System.IntPtr)__result;
        return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Player>(__nativeRetVal1);
    }

    /// <summary>
    /// Converts the name as GetPlayerByName does, but the result is a boxed int and is unboxed.
    /// Which value the native side returns when no name matches is decided there.
    /// </summary>
    public unsafe int GetIndexByName(string name)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = default;
        void** __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIndexByName_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// The boolean comes back boxed and is read as one byte through the unboxed pointer. A null
    /// controller is passed as a zero pointer.
    /// </summary>
    public unsafe bool IsControllerAssigned(Rewired.Controller controller)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = default;
        void** __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(controller);
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsControllerAssigned_Public_Boolean_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Uses the same boxed-bool return path as IsControllerAssigned, but calls the overload that
    /// takes a Joystick.
    /// </summary>
    public unsafe bool IsJoystickAssigned(Rewired.Joystick joystick)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = default;
        void** __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(joystick);
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsJoystickAssigned_Public_Boolean_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Uses the same pattern for a CustomController argument, calling its own native method handle.
    /// </summary>
    public unsafe bool IsCustomControllerAssigned(Rewired.CustomController customController)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = default;
        void** __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(customController);
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCustomControllerAssigned_Public_Boolean_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// This calls a native method whose handle name marks it private. The invoke goes through the
    /// runtime directly, so it is reached without any managed access check.
    /// </summary>
    public unsafe bool ShouldIgnoreJoystick(Rewired.Joystick joystick)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = default;
        void** __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(joystick);
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldIgnoreJoystick_Private_Boolean_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// A separate private native check with the same argument and boolean return shape as
    /// ShouldIgnoreJoystick.
    /// </summary>
    public unsafe bool IsJoystickExcluded(Rewired.Joystick joystick)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = default;
        void** __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(joystick);
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsJoystickExcluded_Private_Boolean_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Calls a private native method with no arguments and unboxes the int it returns. Each call
    /// recounts on the native side, and nothing is cached here.
    /// </summary>
    public unsafe int CountJoysticks()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = default;
        void** __args = null;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CountJoysticks_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(__result);
    }
}
