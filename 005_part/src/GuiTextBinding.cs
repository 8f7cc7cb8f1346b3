/*
 * Lets managed code reach a native IL2CPP object by reading and writing its fields in place and
 * forwarding method calls to the runtime. The static constructor resolves the native class once.
 * It then finds each field's info by native name and each method's info by metadata token.
 * Property accessors add a field's offset to the object's base pointer, and method wrappers pass
 * the stored method info to il2cpp_runtime_invoke. Nothing is cached on the managed side: every
 * get reads native memory and every set writes it, so values reflect whatever native code last
 * stored. All static lookups finish in the type initializer before any instance member can run.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;


#nullable enable
/// <summary>
/// An instance is a thin handle around a native object pointer. Its state lives in native memory,
/// so two wrappers over the same pointer see the same values.
/// </summary>
public sealed class GuiTextBinding : Il2CppSystem.Object
{
    /// <summary>
    /// Reference-typed fields use one pattern: the getter reads a pointer-sized slot, returns null
    /// for zero, and otherwise asks Il2CppObjectPool for a managed wrapper of that pointer. The
    /// setter stores through the runtime's write-barrier stub rather than a raw write, so the
    /// garbage collector sees the new reference.
    /// </summary>
    public unsafe Rewired.Internal.GUIText? TextComponent
    {
        get
        {
            // The slot address is computed on every access from the field info. For example, a
            // base of 0x1000 plus an offset of 0x18 gives a slot at 0x1018.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GuiTextBinding.NativeFieldInfoPtr_TextComponent);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Rewired.Internal.GUIText? guiText;
            // A zero slot means the native field holds no object, so the pool is not asked to wrap
            // a null pointer.
            if (intPtr2 == (IntPtr)0)
            {
                guiText = null;
            }
            else
            {
                guiText = Il2CppObjectPool.Get<Rewired.Internal.GUIText>(intPtr2);
            }
            return guiText;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value goes through Il2CppObjectBaseToPtr rather than the NotNull variant, so
            // assigning null is allowed and stores a zero pointer.
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GuiTextBinding.NativeFieldInfoPtr_TextComponent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// String field: the getter converts the native string at the slot to a managed string, and the
    /// setter builds a native string from the managed one.
    /// </summary>
    public unsafe string Caption
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GuiTextBinding.NativeFieldInfoPtr_Caption);
            // Unlike the object-typed properties, there is no explicit zero check here; the raw
            // pointer is handed straight to the string conversion.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each assignment creates a new native string via ManagedStringToIl2Cpp and stores it
            // with the write barrier, so the slot does not point at managed memory.
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GuiTextBinding.NativeFieldInfoPtr_Caption), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Value-typed field: four bytes are read and written directly at the slot, with no write
    /// barrier, because no reference is stored.
    /// </summary>
    public unsafe int Priority
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GuiTextBinding.NativeFieldInfoPtr_Priority);
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GuiTextBinding.NativeFieldInfoPtr_Priority)) = value;
        }
    }

    /// <summary>
    /// Same nullable-reference pattern as TextComponent, with the pool wrapping the stored pointer
    /// as NativeInputSource.
    /// </summary>
    public unsafe NativeInputSource? Mapping
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GuiTextBinding.NativeFieldInfoPtr_Mapping);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            NativeInputSource? inputSource;
            if (intPtr2 == (IntPtr)0)
            {
                inputSource = null;
            }
            else
            {
                inputSource = Il2CppObjectPool.Get<NativeInputSource>(intPtr2);
            }
            return inputSource;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GuiTextBinding.NativeFieldInfoPtr_Mapping), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same nullable-reference pattern, with the stored pointer wrapped as UpdateLoopSetting2.
    /// </summary>
    public unsafe UpdateLoopSetting2? ActiveControllerMap
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GuiTextBinding.NativeFieldInfoPtr_ActiveControllerMap);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UpdateLoopSetting2? setting;
            if (intPtr2 == (IntPtr)0)
            {
                setting = null;
            }
            else
            {
                setting = Il2CppObjectPool.Get<UpdateLoopSetting2>(intPtr2);
            }
            return setting;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GuiTextBinding.NativeFieldInfoPtr_ActiveControllerMap), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The whole Guid struct is read from and written to the slot as one block of memory. The
    /// setter overwrites all of its bytes in place, with no write barrier since it holds no
    /// references.
    /// </summary>
    public unsafe Il2CppSystem.Guid InstanceId
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GuiTextBinding.NativeFieldInfoPtr_InstanceId);
            return *(Il2CppSystem.Guid*)(void*)intPtr;
        }
        set
        {
            *(Il2CppSystem.Guid*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GuiTextBinding.NativeFieldInfoPtr_InstanceId)) = value;
        }
    }

    /// <summary>
    /// Entries and PendingEntries are separate native fields with the same element type. Assigning
    /// one leaves the other slot untouched.
    /// </summary>
    public unsafe IList<NativeRecordBase2>? Entries
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GuiTextBinding.NativeFieldInfoPtr_Entries);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            IList<NativeRecordBase2>? list;
            if (intPtr2 == (IntPtr)0)
            {
                list = null;
            }
            else
            {
                // The pool is asked for the interface type IList of NativeRecordBase2, so callers
                // work with the stored object through that interface wrapper.
                list = Il2CppObjectPool.Get<IList<NativeRecordBase2>>(intPtr2);
            }
            return list;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GuiTextBinding.NativeFieldInfoPtr_Entries), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as Entries, but with its own field info and slot.
    /// </summary>
    public unsafe IList<NativeRecordBase2>? PendingEntries
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GuiTextBinding.NativeFieldInfoPtr_PendingEntries);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            IList<NativeRecordBase2>? list;
            if (intPtr2 == (IntPtr)0)
            {
                list = null;
            }
            else
            {
                list = Il2CppObjectPool.Get<IList<NativeRecordBase2>>(intPtr2);
            }
            return list;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GuiTextBinding.NativeFieldInfoPtr_PendingEntries), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Boolean field: the getter reads one byte and treats any nonzero value as true, so a stored
    /// byte of 2 reads as true. The setter writes through a bool pointer, which in C# stores a
    /// single byte.
    /// </summary>
    public unsafe bool IsVisible
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GuiTextBinding.NativeFieldInfoPtr_IsVisible);
            return *(byte*)(void*)intPtr != 0;
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GuiTextBinding.NativeFieldInfoPtr_IsVisible)) = value;
        }
    }

    /// <summary>
    /// Same one-byte boolean layout as IsVisible, at its own offset.
    /// </summary>
    public unsafe bool IsDirty
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GuiTextBinding.NativeFieldInfoPtr_IsDirty);
            return *(byte*)(void*)intPtr != 0;
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GuiTextBinding.NativeFieldInfoPtr_IsDirty)) = value;
        }
    }

    /// <summary>
    /// Same one-byte boolean layout as IsVisible, at its own offset.
    /// </summary>
    public unsafe bool IsEnabled
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GuiTextBinding.NativeFieldInfoPtr_IsEnabled);
            return *(byte*)(void*)intPtr != 0;
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GuiTextBinding.NativeFieldInfoPtr_IsEnabled)) = value;
        }
    }

    /// <summary>
    /// Plain int slot. The setter applies no range check, so negative or large values are stored
    /// exactly as given.
    /// </summary>
    public unsafe int RetryCount
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GuiTextBinding.NativeFieldInfoPtr_RetryCount);
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GuiTextBinding.NativeFieldInfoPtr_RetryCount)) = value;
        }
    }

    /// <summary>
    /// Same nullable-reference pattern, with the stored pointer wrapped as TimerRealTime.
    /// </summary>
    public unsafe Rewired.Utils.Classes.Utility.TimerRealTime? RefreshTimer
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GuiTextBinding.NativeFieldInfoPtr_RefreshTimer);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Rewired.Utils.Classes.Utility.TimerRealTime? timerRealTime;
            if (intPtr2 == (IntPtr)0)
            {
                timerRealTime = null;
            }
            else
            {
                timerRealTime = Il2CppObjectPool.Get<Rewired.Utils.Classes.Utility.TimerRealTime>(intPtr2);
            }
            return timerRealTime;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GuiTextBinding.NativeFieldInfoPtr_RefreshTimer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Passes text to the native method as its single argument; a null text becomes a zero pointer
    /// in the argument slot.
    /// </summary>
    public unsafe void Initialize(Rewired.Internal.GUIText? text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // il2cpp_runtime_invoke takes arguments as an array of pointers. A one-slot stack array is
        // enough, and it only needs to live for the duration of the call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(text);
        // Errors thrown by native code do not propagate on their own; they are written into
        // exception as a native exception pointer.
        IL2CPP.il2cpp_runtime_invoke(GuiTextBinding.NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_GUIText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        // Turns a nonzero exception pointer into a managed exception. It must run right after the
        // invoke, or a native failure would go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Parameterless wrappers share a shape: resolve this object's pointer, invoke with no argument
    /// array, then rethrow any native exception.
    /// </summary>
    public unsafe void Start()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr exception = IntPtr.Zero;
        // zero cast to void** passes a null argument array, which matches a native method with no
        // parameters.
        IL2CPP.il2cpp_runtime_invoke(GuiTextBinding.NativeMethodInfoPtr_Start_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same invoke shape as Start, with Update's own method info.
    /// </summary>
    public unsafe void Update()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(GuiTextBinding.NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same invoke shape, forwarding to the method info stored for RefreshLayout.
    /// </summary>
    public unsafe void RefreshLayout()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(GuiTextBinding.NativeMethodInfoPtr_RefreshLayout_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same invoke shape, forwarding to the method info stored for ApplyDefaults.
    /// </summary>
    public unsafe void ApplyDefaults()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(GuiTextBinding.NativeMethodInfoPtr_ApplyDefaults_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same invoke shape, forwarding to the method info stored for ReleaseHandles.
    /// </summary>
    public unsafe void ReleaseHandles()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(GuiTextBinding.NativeMethodInfoPtr_ReleaseHandles_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same invoke shape, forwarding to the method info stored for SyncState.
    /// </summary>
    public unsafe void SyncState()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(GuiTextBinding.NativeMethodInfoPtr_SyncState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same invoke shape, forwarding to the method info stored for ResetInput.
    /// </summary>
    public unsafe void ResetInput()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(GuiTextBinding.NativeMethodInfoPtr_ResetInput_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Two-argument call. The slot order has to match the native parameter order: the string goes
    /// first, then the object.
    /// </summary>
    public unsafe void SetLabelTarget(string? label, Il2CppSystem.Object? target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(label);
        // A null target becomes a zero pointer in the second slot, because the lenient conversion
        // is used here.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
        IL2CPP.il2cpp_runtime_invoke(GuiTextBinding.NativeMethodInfoPtr_SetLabelTarget_Private_Void_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native OnDestroy. Only the native side is affected by this call; the managed
    /// wrapper itself is not changed here.
    /// </summary>
    public unsafe void OnDestroy()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(GuiTextBinding.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// il2cpp_object_new only allocates an instance of the resolved class. The pointer constructor
    /// binds this wrapper to that memory, and the body then runs the native constructor.
    /// </summary>
    public unsafe GuiTextBinding() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GuiTextBinding>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        IntPtr exception = IntPtr.Zero;
        // The native constructor has no parameters, so a null argument array is passed, just as in
        // the parameterless method wrappers.
        IL2CPP.il2cpp_runtime_invoke(GuiTextBinding.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once before first use. The class pointer must be resolved first, because every field
    /// and method lookup below needs it.
    /// </summary>
    static GuiTextBinding()
    {
        // Finds the native class by assembly file name, an empty namespace and its native class
        // name.
        Il2CppClassPointerStore<GuiTextBinding>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "fyNgLphgWCNBUajLkrqiVvyEBvW");
        // Runs the native class's static initialization before any of its fields or methods are
        // touched through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuiTextBinding>.NativeClassPtr);
        // Field infos are looked up by their native names. Each accessor later passes its field
        // info to il2cpp_field_get_offset to find its slot.
        GuiTextBinding.NativeFieldInfoPtr_TextComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuiTextBinding>.NativeClassPtr, "gbDtRMOPpxlEXucrgjkndCbODmo");
        GuiTextBinding.NativeFieldInfoPtr_Caption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuiTextBinding>.NativeClassPtr, "GoZGFPRuFBRnTzihhomxoiSXETH");
        GuiTextBinding.NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuiTextBinding>.NativeClassPtr, "XBPzfvFKSpQEOKPxKkNNiHqQkCw");
        GuiTextBinding.NativeFieldInfoPtr_Mapping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuiTextBinding>.NativeClassPtr, "oNfkxYIAzFHuBAVEwgyvzhRWIJI");
        GuiTextBinding.NativeFieldInfoPtr_ActiveControllerMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuiTextBinding>.NativeClassPtr, "SWSkqVEjiHnabOxljNQaBGNzOFT");
        GuiTextBinding.NativeFieldInfoPtr_InstanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuiTextBinding>.NativeClassPtr, "cFrmBwqfmhcfzgpPuBbRgiFqYor");
        GuiTextBinding.NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuiTextBinding>.NativeClassPtr, "EZgJFEGFergnXfoObNDDBJhbBCoF");
        GuiTextBinding.NativeFieldInfoPtr_PendingEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuiTextBinding>.NativeClassPtr, "KazWYWXBteRNcjfSCZgcuDgroQp");
        GuiTextBinding.NativeFieldInfoPtr_IsVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuiTextBinding>.NativeClassPtr, "QjRabNBMepqZzONpUbnkhbkcjHlp");
        GuiTextBinding.NativeFieldInfoPtr_IsDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuiTextBinding>.NativeClassPtr, "SHgcKhKTBBBSlJTYfDUeLnPhAyy");
        GuiTextBinding.NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuiTextBinding>.NativeClassPtr, "jjyMkzcaSCBQkOPYNrgrTnQWCzEh");
        GuiTextBinding.NativeFieldInfoPtr_RetryCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuiTextBinding>.NativeClassPtr, "EhtCvrauvyzdIfBRLowmKtQBHNO");
        GuiTextBinding.NativeFieldInfoPtr_RefreshTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuiTextBinding>.NativeClassPtr, "MMZGKCecFzCSjjpobYLpwBUdwTl");
        // Method infos are resolved by metadata token rather than by name, so these lookups depend
        // on the tokens and not on the native method names.
        GuiTextBinding.NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_GUIText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiTextBinding>.NativeClassPtr, 100665101);
        GuiTextBinding.NativeMethodInfoPtr_Start_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiTextBinding>.NativeClassPtr, 100665102);
        GuiTextBinding.NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiTextBinding>.NativeClassPtr, 100665103);
        GuiTextBinding.NativeMethodInfoPtr_RefreshLayout_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiTextBinding>.NativeClassPtr, 100665104);
        GuiTextBinding.NativeMethodInfoPtr_ApplyDefaults_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiTextBinding>.NativeClassPtr, 100665105);
        GuiTextBinding.NativeMethodInfoPtr_ReleaseHandles_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiTextBinding>.NativeClassPtr, 100665106);
        GuiTextBinding.NativeMethodInfoPtr_SyncState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiTextBinding>.NativeClassPtr, 100665107);
        GuiTextBinding.NativeMethodInfoPtr_ResetInput_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiTextBinding>.NativeClassPtr, 100665108);
        GuiTextBinding.NativeMethodInfoPtr_SetLabelTarget_Private_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiTextBinding>.NativeClassPtr, 100665109);
        GuiTextBinding.NativeMethodInfoPtr_ResolveAxisIndex_Private_Int32_DirectInputAxis_AxisKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiTextBinding>.NativeClassPtr, 100665110);
        GuiTextBinding.NativeMethodInfoPtr_GetAxisValue_Private_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiTextBinding>.NativeClassPtr, 100665111);
        GuiTextBinding.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiTextBinding>.NativeClassPtr, 100665112);
        GuiTextBinding.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiTextBinding>.NativeClassPtr, 100665113);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native code. The
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public GuiTextBinding(IntPtr pointer) : base(pointer)
    {
    }

    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_TextComponent;

    /// <summary>
    /// Holds Caption's field info; both of Caption's accessors read it to find the string slot's
    /// offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Caption;

    private static readonly IntPtr NativeFieldInfoPtr_Priority;

    private static readonly IntPtr NativeFieldInfoPtr_Mapping;

    private static readonly IntPtr NativeFieldInfoPtr_ActiveControllerMap;

    private static readonly IntPtr NativeFieldInfoPtr_InstanceId;

    private static readonly IntPtr NativeFieldInfoPtr_Entries;

    private static readonly IntPtr NativeFieldInfoPtr_PendingEntries;

    private static readonly IntPtr NativeFieldInfoPtr_IsVisible;

    private static readonly IntPtr NativeFieldInfoPtr_IsDirty;

    private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

    private static readonly IntPtr NativeFieldInfoPtr_RetryCount;

    private static readonly IntPtr NativeFieldInfoPtr_RefreshTimer;

    // Methods
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_GUIText_0;

    /// <summary>
    /// Method-info pointers are set once in the static constructor, and each wrapper passes its own
    /// pointer to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RefreshLayout_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ApplyDefaults_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReleaseHandles_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SyncState_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetInput_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetLabelTarget_Private_Void_String_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResolveAxisIndex_Private_Int32_DirectInputAxis_AxisKind_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAxisValue_Private_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_0;

    /// <summary>
    /// Read only by the parameterless constructor, which uses it to run native constructor code on
    /// freshly allocated memory.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
