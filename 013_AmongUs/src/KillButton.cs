/*
 * Wraps a native kill button object so managed code can read its target, set or check a target,
 * and trigger its click. The static constructor resolves the native class once, initializes it,
 * and caches a field handle and method handles in static fields. Each wrapper method then hands
 * this object's native pointer and an argument pointer array to il2cpp_runtime_invoke and turns
 * any reported exception into a managed throw. Returned native pointers are mapped back to managed
 * wrappers through Il2CppObjectPool, while the currentTarget property reads and writes the native
 * field directly at its runtime offset.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class KillButton : ActionButton
{
    private static readonly IntPtr NativeFieldInfoPtr_currentTarget;
    private static readonly IntPtr NativeMethodInfoPtr_get_Target_Public_get_PlayerControl_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoClick_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckClick_Public_Void_PlayerControl_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Public_Void_PlayerControl_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    public unsafe PlayerControl Target
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** ptr = (void**)null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Target_Public_get_PlayerControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr = result;
            // A zero pointer maps to null; any other pointer is turned into its managed
            // PlayerControl wrapper by the pool.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerControl>(intPtr);
        }
    }
    public override unsafe void DoClick()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** ptr = (void**)null;
        // The cached DoClick handle is first resolved against this object's own runtime class, so
        // an override further down the native hierarchy is the one that runs.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoClick_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    public unsafe void CheckClick(PlayerControl target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The runtime takes arguments as an array of pointers; the single slot holds the target's
        // native pointer.
        void** ptr = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(target)
        };
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckClick_Public_Void_PlayerControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    public unsafe void SetTarget(PlayerControl target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** ptr = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(target)
        };
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTarget_Public_Void_PlayerControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** ptr = (void**)null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    public unsafe KillButton()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KillButton>.NativeClassPtr))
    {
        IntPtr exception;
        void** ptr = (void**)null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    static KillButton()
    {
        // Must come first: every lookup below reads this class pointer, and the parameterless
        // constructor allocates from it.
        Il2CppClassPointerStore<KillButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KillButton");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KillButton>.NativeClassPtr);
        NativeFieldInfoPtr_currentTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KillButton>.NativeClassPtr, "currentTarget");
        // Methods are found by metadata token rather than by name, so these numbers have to match
        // the loaded assembly for the handles to point at the right methods.
        NativeMethodInfoPtr_get_Target_Public_get_PlayerControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillButton>.NativeClassPtr, 100668412);
        NativeMethodInfoPtr_DoClick_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillButton>.NativeClassPtr, 100668413);
        NativeMethodInfoPtr_CheckClick_Public_Void_PlayerControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillButton>.NativeClassPtr, 100668414);
        NativeMethodInfoPtr_SetTarget_Public_Void_PlayerControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillButton>.NativeClassPtr, 100668415);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillButton>.NativeClassPtr, 100668416);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillButton>.NativeClassPtr, 100668417);
    }
    /// <summary>
    /// Binds the wrapper to an existing native object at pointer without allocating or running any
    /// native constructor; the parameterless constructor chains here after allocating.
    /// </summary>
    public KillButton(IntPtr pointer)
        : base(pointer)
    {
    }
    public unsafe PlayerControl currentTarget
    {
        get
        {
            // The field's byte offset is asked of the runtime on each read and added to the
            // object's base address, and the reference stored there is read raw.
            IntPtr pointer = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTarget));
            IntPtr intPtr = *(IntPtr*)pointer;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerControl>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new reference is stored through FieldWriteWbarrierStub, which gets the owning
            // object, the slot address and the value, rather than by a plain pointer write, so the
            // runtime's garbage collector is told of it.
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
