/*
 * Exposes a native IL2CPP `StoreChip` object to managed code; its properties and methods keep no
 * data of their own and forward everything to the native runtime. The static constructor finds the
 * native class once and caches handles to four fields and four methods. Instance members then
 * either call those method handles through `il2cpp_runtime_invoke` and rethrow any native
 * exception, or read and write the fields directly at their runtime offsets. Object references
 * that cross over are turned into wrappers through `Il2CppObjectPool`, and a zero pointer becomes
 * null. The nested class wraps a second native class, found inside this one, in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Solvedex.Assets;
using UnityEngine;

/// <summary>
/// Extends `ColorChip`, and the pointer constructor hands the native object through to that base,
/// so base members work on the same native instance.
/// </summary>
public class StoreChip : ColorChip
{
    /// <summary>
    /// Handles to native field descriptions; the field offset is asked for again on every access
    /// rather than stored.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Parent_k__BackingField;

    private static readonly nint NativeFieldInfoPtr_product;

    private static readonly nint NativeFieldInfoPtr_storeMannequin;

    private static readonly nint NativeFieldInfoPtr_NameplateConfirmPreview;

    /// <summary>
    /// Handles to native methods, used as the first argument of every `il2cpp_runtime_invoke` call
    /// below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Parent_Public_get_StoreMenu_0;

    private static readonly nint NativeMethodInfoPtr_set_Parent_Public_set_Void_StoreMenu_0;

    private static readonly nint NativeMethodInfoPtr_SetData_Public_Void_CosmeticData_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe StoreMenu Parent
    {
        get
        {
            // The result is thrown away, so this call only serves to make sure the wrapper has a
            // native object before any work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Receives a native exception pointer from the invoke and stays zero when the call
            // returns normally.
            IntPtr exc = default(IntPtr);
            // Passes a null argument array because the getter takes no parameters; the return
            // value is a raw native object pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Parent_Public_get_StoreMenu_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, ref exc);
            // Turns a non-zero exception pointer into a managed throw, so a failed call never
            // reaches the conversion below.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero pointer becomes null, for example when `Parent` was never set; any other
            // pointer is mapped to a wrapper by the pool.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StoreMenu>(intPtr2);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            // A one-slot argument array on the stack holds the pointer of `value`;
            // `Il2CppObjectBaseToPtr`, unlike the NotNull form, lets a null `value` pass as zero.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Parent_Public_set_Void_StoreMenu_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Passes `prod` as the only argument, with null sent as a zero pointer; what the chip shows as
    /// a result is decided on the native side.
    /// </summary>
    public unsafe void SetData(CosmeticData prod)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        // Same one-slot argument layout as the `Parent` setter.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)prod);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetData_Public_Void_CosmeticData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// `il2cpp_object_new` only allocates, so the body then runs the native parameterless
    /// constructor on that new object; skipping the invoke would leave it unconstructed.
    /// </summary>
    public unsafe StoreChip()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoreChip>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Order matters: the class pointer has to be set first because every later lookup takes it,
    /// and `il2cpp_runtime_class_init` runs the native static setup before any handle is used.
    /// </summary>
    static StoreChip()
    {
        Il2CppClassPointerStore<StoreChip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StoreChip");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoreChip>.NativeClassPtr);
        // Field names must match the native spelling exactly, including the angle-bracket name.
        NativeFieldInfoPtr__Parent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreChip>.NativeClassPtr, "<Parent>k__BackingField");
        NativeFieldInfoPtr_product = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreChip>.NativeClassPtr, "product");
        NativeFieldInfoPtr_storeMannequin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreChip>.NativeClassPtr, "storeMannequin");
        NativeFieldInfoPtr_NameplateConfirmPreview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreChip>.NativeClassPtr, "NameplateConfirmPreview");
        // Method handles are looked up by fixed numeric tokens, one per wrapped method.
        NativeMethodInfoPtr_get_Parent_Public_get_StoreMenu_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreChip>.NativeClassPtr, 100674093);
        NativeMethodInfoPtr_set_Parent_Public_set_Void_StoreMenu_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreChip>.NativeClassPtr, 100674094);
        NativeMethodInfoPtr_SetData_Public_Void_CosmeticData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreChip>.NativeClassPtr, 100674095);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreChip>.NativeClassPtr, 100674096);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; this is the form
    /// used to build a wrapper around a pointer that already exists.
    /// </summary>
    public StoreChip(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native `Parent` storage slot directly, so any logic inside the native
    /// `get_Parent` and `set_Parent` is skipped.
    /// </summary>
    public unsafe StoreMenu _Parent_k__BackingField
    {
        get
        {
            // Field address is the object address plus the field offset; for example, an object at
            // 1000 with offset 24 is read at 1024, one pointer wide.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Parent_k__BackingField));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StoreMenu>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through `FieldWriteWbarrierStub` instead of a raw write, so the native
            // garbage collector is told about the new reference; a null `value` stores zero.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Parent_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same direct slot access as `_Parent_k__BackingField`, for the native `product` field that
    /// holds a `CosmeticData` reference.
    /// </summary>
    public unsafe CosmeticData product
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_product));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CosmeticData>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_product)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the native `storeMannequin` reference, with the same null and write-barrier
    /// handling.
    /// </summary>
    public unsafe StoreMannequin storeMannequin
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeMannequin));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StoreMannequin>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeMannequin)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the native `SpriteRenderer` held in `NameplateConfirmPreview`.
    /// </summary>
    public unsafe SpriteRenderer NameplateConfirmPreview
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameplateConfirmPreview));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpriteRenderer>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameplateConfirmPreview)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The attribute records the native nested-type name that this wrapper stands for.
    /// </summary>
    [ObfuscatedName("StoreChip/<>c__DisplayClass7_0")]
    public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field and method handles for the nested native class, filled in once by its static
        /// constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_viewAsset;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__SetData_b__0_Internal_Void_0;

        /// <summary>
        /// Allocates and then constructs a native instance, in two steps, just as `StoreChip()`
        /// does.
        /// </summary>
        public unsafe __c__DisplayClass7_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::StoreChip.__c__DisplayClass7_0>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the nested native method on this instance with no arguments, and rethrows a native
        /// exception as a managed one.
        /// </summary>
        public unsafe void _SetData_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetData_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static __c__DisplayClass7_0()
        {
            // Found as a nested type of `StoreChip`'s native class, so it relies on that class
            // pointer already being set.
            Il2CppClassPointerStore<global::StoreChip.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::StoreChip>.NativeClassPtr, "<>c__DisplayClass7_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::StoreChip.__c__DisplayClass7_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::StoreChip.__c__DisplayClass7_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_viewAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::StoreChip.__c__DisplayClass7_0>.NativeClassPtr, "viewAsset");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::StoreChip.__c__DisplayClass7_0>.NativeClassPtr, 100674097);
            NativeMethodInfoPtr__SetData_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::StoreChip.__c__DisplayClass7_0>.NativeClassPtr, 100674098);
        }

        public __c__DisplayClass7_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Back reference to the `StoreChip` held by this nested object, with zero read as null.
        /// </summary>
        public unsafe StoreChip __4__this
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StoreChip>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a nameplate view asset reference, read and written directly at its field offset.
        /// </summary>
        public unsafe AddressableAsset<NamePlateViewData> viewAsset
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewAsset));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AddressableAsset<NamePlateViewData>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
