/*
 * Wraps a native IL2CPP object of class ChatNotification from Assembly-CSharp.dll so that managed
 * code can call its methods and read or write its fields. The static constructor resolves the
 * native class once and caches handles to its fields and methods. Each instance member then
 * combines those handles with this.Pointer, the address of the wrapped native object. Methods pack
 * their arguments into a pointer array, invoke the native code through the runtime, and rethrow
 * any native exception as a managed one. Properties access the native fields directly, at byte
 * offsets that the runtime reports.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class ChatNotification : MonoBehaviour
{
    /// <summary>
    /// Handle to the native field descriptor for player, set once in the static constructor and
    /// passed to il2cpp_field_get_offset on every access; the other NativeFieldInfoPtr fields work
    /// the same way for their own fields.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_player;

    private static readonly IntPtr NativeFieldInfoPtr_chatText;

    private static readonly IntPtr NativeFieldInfoPtr_playerNameText;

    private static readonly IntPtr NativeFieldInfoPtr_playerColorText;

    private static readonly IntPtr NativeFieldInfoPtr_background;

    private static readonly IntPtr NativeFieldInfoPtr_maskArea;

    private static readonly IntPtr NativeFieldInfoPtr_timeOnScreen;

    private static readonly IntPtr NativeFieldInfoPtr_maskLayer;

    /// <summary>
    /// Handles to native method descriptors, looked up by token in the static constructor and
    /// passed to il2cpp_runtime_invoke by the matching wrapper method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetUp_Public_Void_PlayerControl_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetCosmetics_Public_Void_NetworkedPlayerInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetMaskLayer_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe void Awake()
    {
        // The NotNull conversion checks that this wrapper refers to a native object before the
        // call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, this.Pointer, (void**) 0, out var exc);
        // exc receives a native exception pointer if the native code threw, and
        // RaiseExceptionIfNecessary turns a nonzero one into a managed exception, so failures
        // reach the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void SetUp(PlayerControl sender, string text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array follows the native parameter order, with sender first and text
        // second; stackalloc keeps it on the stack for the duration of this call.
        var array = stackalloc void*[2];
        array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(sender);
        // The managed string is copied into a new native string, because the native method takes
        // an IL2CPP string rather than a System.String.
        array[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUp_Public_Void_PlayerControl_String_0, this.Pointer,
            array, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void SetCosmetics(NetworkedPlayerInfo playerInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var array = stackalloc void*[1];
        // Reference arguments are passed as the raw native object pointers held by their wrappers.
        array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(playerInfo);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCosmetics_Public_Void_NetworkedPlayerInfo_0, this.Pointer,
            array, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void SetMaskLayer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMaskLayer_Private_Void_0, this.Pointer, (void**) 0,
            out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, this.Pointer, (void**) 0, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native Close, with the same exception check as the other methods.
    /// </summary>
    public unsafe void Close()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, this.Pointer, (void**) 0, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object through il2cpp_object_new, wraps it through the IntPtr
    /// constructor, and only then runs the native parameterless constructor, so the object exists
    /// before its constructor is invoked on it.
    /// </summary>
    public unsafe ChatNotification() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChatNotification>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**) 0, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ChatNotification()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // takes it as input.
        Il2CppClassPointerStore<ChatNotification>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChatNotification");
        // Runs the native class's static initialization before any of its fields or methods are
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChatNotification>.NativeClassPtr);
        // Fields are resolved by name, so these strings must match the native field names exactly.
        NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatNotification>.NativeClassPtr,
            "player");
        NativeFieldInfoPtr_chatText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatNotification>.NativeClassPtr,
            "chatText");
        NativeFieldInfoPtr_playerNameText = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<ChatNotification>.NativeClassPtr, "playerNameText");
        NativeFieldInfoPtr_playerColorText = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<ChatNotification>.NativeClassPtr, "playerColorText");
        NativeFieldInfoPtr_background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatNotification>.NativeClassPtr,
            "background");
        NativeFieldInfoPtr_maskArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatNotification>.NativeClassPtr,
            "maskArea");
        NativeFieldInfoPtr_timeOnScreen =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatNotification>.NativeClassPtr, "timeOnScreen");
        NativeFieldInfoPtr_maskLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatNotification>.NativeClassPtr,
            "maskLayer");
        // Methods are resolved by numeric token rather than by name, and each token selects one
        // native method of this class.
        NativeMethodInfoPtr_Awake_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatNotification>.NativeClassPtr, 100670587);
        NativeMethodInfoPtr_SetUp_Public_Void_PlayerControl_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatNotification>.NativeClassPtr, 100670588);
        NativeMethodInfoPtr_SetCosmetics_Public_Void_NetworkedPlayerInfo_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatNotification>.NativeClassPtr, 100670589);
        NativeMethodInfoPtr_SetMaskLayer_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatNotification>.NativeClassPtr, 100670590);
        NativeMethodInfoPtr_Update_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatNotification>.NativeClassPtr, 100670591);
        NativeMethodInfoPtr_Close_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatNotification>.NativeClassPtr, 100670592);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatNotification>.NativeClassPtr, 100670593);
    }

    public unsafe PoolablePlayer player
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field's address is the object's address plus the field's byte offset: an object
            // at address 1000 with an offset of 24 has this field read from address 1024.
            var intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(
                NativeFieldInfoPtr_player));
            // A zero pointer means the native field holds null, so null is returned; otherwise the
            // object pool supplies a managed wrapper for that pointer.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PoolablePlayer>(intPtr);
        }

        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through the write barrier stub rather than by a plain
            // store, so the native garbage collector is told about the new reference.
            IL2CPP.FieldWriteWbarrierStub(pointer,
                (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as player, typed as TextMeshPro; playerNameText and
    /// playerColorText below follow it as well.
    /// </summary>
    public unsafe TextMeshPro chatText
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(
                NativeFieldInfoPtr_chatText));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshPro>(intPtr);
        }

        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(pointer,
                (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chatText)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TextMeshPro playerNameText
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(
                NativeFieldInfoPtr_playerNameText));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshPro>(intPtr);
        }

        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(pointer,
                (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerNameText)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TextMeshPro playerColorText
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(
                NativeFieldInfoPtr_playerColorText));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshPro>(intPtr);
        }

        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(pointer,
                (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerColorText)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The same pattern again with SpriteRenderer wrappers, shared by background and maskArea.
    /// </summary>
    public unsafe SpriteRenderer background
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(
                NativeFieldInfoPtr_background));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpriteRenderer>(intPtr);
        }

        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(pointer,
                (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SpriteRenderer maskArea
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(
                NativeFieldInfoPtr_maskArea));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpriteRenderer>(intPtr);
        }

        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(pointer,
                (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maskArea)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type field: the float sits inline in the native object, so the getter and setter read
    /// and write its four bytes directly at the field's offset.
    /// </summary>
    public unsafe float timeOnScreen
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(
                NativeFieldInfoPtr_timeOnScreen));
        }

        // No write barrier is used here because a float holds no object reference.
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                NativeFieldInfoPtr_timeOnScreen)) = value;
        }
    }

    /// <summary>
    /// Static field exposed read-only, since no setter is declared.
    /// </summary>
    public static unsafe int maskLayer
    {
        get
        {
            int value;
            // The runtime copies the static value into the local whose address is passed in, so
            // the int type here must match the native field's type.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_maskLayer, &value);
            return value;
        }
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer without running any native constructor;
    /// the parameterless constructor also passes through here.
    /// </summary>
    public ChatNotification(IntPtr pointer) : base(pointer)
    {
    }
}
