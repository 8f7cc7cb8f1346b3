/*
 * Wraps a native IL2CPP object from Rewired_Windows.dll so that managed code can read and write
 * its eight instance fields and call three of its native methods. The static constructor resolves
 * the class pointer once. It then looks up field handles by native name and method handles by
 * metadata token, and every property and method below depends on those cached handles. Each
 * property finds its field address as the object's native pointer plus the field offset, on every
 * access. Each method call goes through il2cpp_runtime_invoke, and a native exception is turned
 * into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
public class IController : Il2CppSystem.Object
{
    /// <summary>
    /// Runs once, before the type is first used. The class pointer must be stored and the class
    /// initialized in the runtime before any field or method lookup, because each lookup takes that
    /// pointer as its first argument.
    /// </summary>
    static IController ()
    {
        Il2CppClassPointerStore<IController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "MDKewUWOKygoknokDLtsRMNXyER");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IController>.NativeClassPtr);
        // Fields are found by their native names, so the property names on this wrapper are
        // separate from the names in the native class. Only these lookup strings tie the two
        // together.
        NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IController>.NativeClassPtr, "MlobDRPxbmlHjFDCxlNQsggADvxB");
        NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IController>.NativeClassPtr, "UylDbyzLYRSPLiJrpmdnafAWEKha");
        NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IController>.NativeClassPtr, "rkFunxcJuhUfgiyGqzgYgOledks");
        NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IController>.NativeClassPtr, "ejHetEXJUyYNqgmTQdrDKTSZfUFI");
        NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IController>.NativeClassPtr, "apooCwSRmQeCIylOeKqtwqCoUTp");
        NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IController>.NativeClassPtr, "SBxqaTYUTPeoHfCoGqOuYNPWKqK");
        NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IController>.NativeClassPtr, "RfpIUXAdmVvvDyAPLsjceWdCJhl");
        NativeFieldInfoPtr_IsVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IController>.NativeClassPtr, "qCyeROasFnJmaEJMACZydOijuQgZ");
        // Methods are found by metadata token rather than by name. The handles are cached in
        // static readonly fields, so later calls skip the lookup.
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IController>.NativeClassPtr, 100663342);
        NativeMethodInfoPtr_Read_Public_Int32_ptr_Byte_Int32_Int32_byref_Int32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IController>.NativeClassPtr, 100663343);
        NativeMethodInfoPtr_Read_Public_Int32_Il2CppStructArray_1_Byte_Int32_byref_Int32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IController>.NativeClassPtr, 100663344);
        NativeMethodInfoPtr_Read_Public_Int32_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IController>.NativeClassPtr, 100663345);
        NativeMethodInfoPtr_Write_Public_Int32_ptr_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IController>.NativeClassPtr, 100663346);
        NativeMethodInfoPtr_Write_Public_Int32_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IController>.NativeClassPtr, 100663347);
        NativeMethodInfoPtr_Initialize_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IController>.NativeClassPtr, 100663348);
        NativeMethodInfoPtr_Configure_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IController>.NativeClassPtr, 100663349);
        NativeMethodInfoPtr_InvokeNativeVoid_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IController>.NativeClassPtr, 100663350);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IController>.NativeClassPtr, 100663351);
        NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IController>.NativeClassPtr, 100663352);
        NativeMethodInfoPtr_DisposeCore_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IController>.NativeClassPtr, 100663353);
    }
    /// <summary>
    /// Wraps a native object that already exists, and no native constructor runs here. Every
    /// property and method uses this pointer as given.
    /// </summary>
    public IController (IntPtr pointer) : base(pointer) {}
    /// <summary>
    /// Field handles only; the byte offset is asked from them through il2cpp_field_get_offset at
    /// each access, not cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Target;
    private static readonly IntPtr NativeFieldInfoPtr_Priority;
    private static readonly IntPtr NativeFieldInfoPtr_Timestamp;
    private static readonly IntPtr NativeFieldInfoPtr_Duration;
    private static readonly IntPtr NativeFieldInfoPtr_Mode;
    private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;
    private static readonly IntPtr NativeFieldInfoPtr_Flags;
    private static readonly IntPtr NativeFieldInfoPtr_IsVisible;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Int32_ptr_Byte_Int32_Int32_byref_Int32_byref_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Int32_Il2CppStructArray_1_Byte_Int32_byref_Int32_byref_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Int32_Il2CppStructArray_1_Byte_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Int32_ptr_Byte_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Int32_Il2CppStructArray_1_Byte_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Configure_Private_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_InvokeNativeVoid_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    /// <summary>
    /// Reference-typed field. The getter reads the stored object pointer and maps a zero pointer to
    /// null. Otherwise it asks Il2CppObjectPool for a managed wrapper around that native object.
    /// </summary>
    public unsafe NativeWindowsInput Target { get {
            // Address is the native object pointer plus the field offset. For example, with an
            // offset of 16, the pointer-sized value at byte 16 of the object is read. The getter
            // uses this.Pointer directly, with no not-null conversion like the setter's.
            var ptr = (IntPtr)(void*)this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target);
            var value = *(IntPtr*) ptr;
            NativeWindowsInput result;
            if (value == IntPtr.Zero) result = null;
            else result = Il2CppObjectPool.Get<NativeWindowsInput>(value);
            return result;
        } set {
            // The setter converts this with the NotNull variant, so it fails instead of computing
            // an address from a missing native object.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write barrier stub instead of a plain pointer write, so
            // the IL2CPP garbage collector is told about the new reference held by this object.
            IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)), IL2CPP.Il2CppObjectBaseToPtr(value));
        } }

    /// <summary>
    /// Value-typed field, copied straight from or into native memory at its offset. No wrapper
    /// object or write barrier is involved, because no managed reference is stored.
    /// </summary>
    public unsafe int Priority { get {
            var ptr = (IntPtr)(void*)this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority);
            var value = *(int*) ptr;
            return value;
        } set {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
        } }

    /// <summary>
    /// Read and written as eight bytes at the field offset; the setter stores the whole long with
    /// no range check.
    /// </summary>
    public unsafe long Timestamp { get {
            var ptr = (IntPtr)(void*)this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp);
            var value = *(long*) ptr;
            return value;
        } set {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(long*) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp)) = value;
        } }

    /// <summary>
    /// Same eight-byte layout as Timestamp, at its own offset.
    /// </summary>
    public unsafe long Duration { get {
            var ptr = (IntPtr)(void*)this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duration);
            var value = *(long*) ptr;
            return value;
        } set {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(long*) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duration)) = value;
        } }

    /// <summary>
    /// Four-byte int copied as is; any value is accepted by the setter.
    /// </summary>
    public unsafe int Mode { get {
            var ptr = (IntPtr)(void*)this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode);
            var value = *(int*) ptr;
            return value;
        } set {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode)) = value;
        } }

    /// <summary>
    /// Read and written as a single byte through a bool pointer, so the native field is treated as
    /// a one-byte boolean.
    /// </summary>
    public unsafe bool IsEnabled { get {
            var ptr = (IntPtr)(void*)this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled);
            var value = *(bool*) ptr;
            return value;
        } set {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value;
        } }

    /// <summary>
    /// Unsigned 32-bit value passed through unchanged, with no masking of bits.
    /// </summary>
    public unsafe uint Flags { get {
            var ptr = (IntPtr)(void*)this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags);
            var value = *(uint*) ptr;
            return value;
        } set {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(uint*) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
        } }

    /// <summary>
    /// Same one-byte boolean access as IsEnabled, at its own offset.
    /// </summary>
    public unsafe bool IsVisible { get {
            var ptr = (IntPtr)(void*)this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisible);
            var value = *(bool*) ptr;
            return value;
        } set {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisible)) = value;
        } }

    /// <summary>
    /// Calls the native parameterless method on this object through il2cpp_runtime_invoke. The
    /// argument array is null because there are no parameters, and the result is discarded.
    /// </summary>
    public unsafe void InvokeNativeVoid ()
    {
        var __this = (Il2CppObjectBase)this;
        var ptrToValueType = (IntPtr*) null;
        var exc = IntPtr.Zero;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeNativeVoid_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) ptrToValueType, ref exc);
        // If the native method threw, exc holds the native exception and this call raises it in
        // managed code. If exc is still zero, execution simply continues.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_DisposeCore_Protected_Void_Boolean_0;
    /// <summary>
    /// Invokes the cached method handle directly, without the virtual-method lookup that Finalize
    /// below performs.
    /// </summary>
    public virtual unsafe void Dispose ()
    {
        var __this = (Il2CppObjectBase)this;
        var ptrToValueType = (IntPtr*) null;
        var exc = IntPtr.Zero;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) ptrToValueType, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
    /// <summary>
    /// Declared with new, so it hides Object.Finalize instead of overriding it, and the managed
    /// finalizer does not call it; it runs only when called explicitly. The handle is first
    /// resolved with il2cpp_object_get_virtual_method on this object, so a native subclass override
    /// of the method is the one that runs.
    /// </summary>
    public new unsafe void Finalize ()
    {
        var __this = (Il2CppObjectBase)this;
        var ptrToValueType = (IntPtr*) null;
        var exc = IntPtr.Zero;
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) ptrToValueType, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
