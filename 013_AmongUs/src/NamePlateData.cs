/*
 * Wraps a native IL2CPP name-plate cosmetic object so managed code can read its fields and call
 * its methods. The static constructor resolves the native class, its fields and its methods once,
 * and caches them in the pointer fields below. After that, each accessor either reads or writes
 * memory at a native field offset, or calls il2cpp_runtime_invoke with a cached method pointer and
 * turns any native exception into a managed throw. Non-zero object results are wrapped through
 * Il2CppObjectPool, and zero pointers become null. The nested class does the same for the native
 * iterator object that CoLoadIcon returns, so callers can step it with MoveNext and read Current.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Solvedex.Assets;
using UnityEngine;
using UnityEngine.AddressableAssets;

public class NamePlateData : CosmeticData
{
    /// <summary>
    /// Native field and method handles. They stay zero until the static constructor fills them, and
    /// every property and method below reads them, so none of these can be used before that
    /// constructor has run.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_EmptyId;
    private static readonly nint NativeFieldInfoPtr_ViewDataRef;
    private static readonly nint NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetItemCategory_Public_Virtual_String_0;
    private static readonly nint NativeMethodInfoPtr_CreateAddressableAsset_Public_Virtual_Final_New_AddressableAsset_1_NamePlateViewData_0;
    private static readonly nint NativeMethodInfoPtr_GetAssetReference_Public_Virtual_Final_New_AssetReference_0;
    private static readonly nint NativeMethodInfoPtr_CoLoadIcon_Public_Virtual_IEnumerator_Action_2_Sprite_AddressableAsset_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Static native string field. The getter copies the raw string pointer out and converts it to
    /// a managed string. The setter allocates a new native string from the managed value and stores
    /// its pointer in the field.
    /// </summary>
    public static unsafe string EmptyId
    {
        get
        {
            IntPtr nativeValue;
            // il2cpp_field_static_get_value writes the field's pointer-sized value into
            // nativeValue through its address, which is why a local is passed by pointer here.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EmptyId, (void*)(&nativeValue));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(nativeValue);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EmptyId, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Calls the native property getter instead of reading a field, so whatever logic the native
    /// getter has decides the answer.
    /// </summary>
    public unsafe bool IsEmpty
    {
        get
        {
            // The returned pointer is discarded. The call only checks that this wrapper has a
            // native object, and the invoke below repeats the same conversion.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // A non-zero exception pointer is rethrown as a managed exception here, so the unbox
            // below runs only after a call that did not throw.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox returns the address of the value inside the boxed result, and
            // reading that address as a bool gives the getter's value.
            return *(bool*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Reads the reference field directly from object memory, with no native call. Its address is
    /// the object pointer plus the field offset that the native metadata reports.
    /// </summary>
    public unsafe AssetReference ViewDataRef
    {
        get
        {
            IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ViewDataRef);
            IntPtr fieldValue = *(IntPtr*)fieldAddress;
            // A zero pointer means the native field is unset and becomes null. Otherwise the pool
            // supplies a wrapper for the existing native object.
            return fieldValue != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AssetReference>(fieldValue) : null;
        }
        set
        {
            IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through FieldWriteWbarrierStub so the runtime's write barrier sees
            // the new reference. Assigning null stores a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(instance, instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ViewDataRef), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The order of steps matters. The class pointer is stored first because class init and every
    /// field and method lookup below read it from Il2CppClassPointerStore.
    /// </summary>
    static NamePlateData()
    {
        // The class is looked up by assembly file name, an empty namespace and the class name.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<NamePlateData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NamePlateData");
        // Runs the native class's static initialization before any lookup, so static fields such
        // as EmptyId hold their initialized values on first read.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NamePlateData>.NativeClassPtr);
        NativeFieldInfoPtr_EmptyId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NamePlateData>.NativeClassPtr, "EmptyId");
        NativeFieldInfoPtr_ViewDataRef = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NamePlateData>.NativeClassPtr, "ViewDataRef");
        // Methods are resolved by metadata token, not by name. Each token is paired with the
        // cached handle whose field name describes that method's signature.
        NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NamePlateData>.NativeClassPtr, 100665644);
        NativeMethodInfoPtr_GetItemCategory_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NamePlateData>.NativeClassPtr, 100665645);
        NativeMethodInfoPtr_CreateAddressableAsset_Public_Virtual_Final_New_AddressableAsset_1_NamePlateViewData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NamePlateData>.NativeClassPtr, 100665646);
        NativeMethodInfoPtr_GetAssetReference_Public_Virtual_Final_New_AssetReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NamePlateData>.NativeClassPtr, 100665647);
        NativeMethodInfoPtr_CoLoadIcon_Public_Virtual_IEnumerator_Action_2_Sprite_AddressableAsset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NamePlateData>.NativeClassPtr, 100665648);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NamePlateData>.NativeClassPtr, 100665649);
    }

    /// <summary>
    /// Wraps a native object that already exists. No native constructor runs here, so the object
    /// keeps whatever state native code gave it.
    /// </summary>
    public NamePlateData(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Resolves the method through il2cpp_object_get_virtual_method on the actual native object, so
    /// a native subclass override is the one invoked. IsEmpty, CreateAddressableAsset and
    /// GetAssetReference instead invoke their cached pointers directly.
    /// </summary>
    public override unsafe string GetItemCategory()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetItemCategory_Public_Virtual_String_0);
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Invokes the cached native method without virtual resolution and wraps the returned
    /// AddressableAsset. A zero result becomes null, so callers must handle a missing asset.
    /// </summary>
    public virtual unsafe AddressableAsset<NamePlateViewData> CreateAddressableAsset()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateAddressableAsset_Public_Virtual_Final_New_AddressableAsset_1_NamePlateViewData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return result != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AddressableAsset<NamePlateViewData>>(result) : null;
    }

    /// <summary>
    /// Same pattern as CreateAddressableAsset: a direct invoke of the cached pointer, with a zero
    /// result mapped to null.
    /// </summary>
    public virtual unsafe AssetReference GetAssetReference()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAssetReference_Public_Virtual_Final_New_AssetReference_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return result != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AssetReference>(result) : null;
    }

    /// <summary>
    /// Passes onLoaded as the only argument and returns the native iterator object that the call
    /// produces. The nested _CoLoadIcon_d__7 class below mirrors that iterator's native type.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.IEnumerator CoLoadIcon(Il2CppSystem.Action<Sprite, AddressableAsset> onLoaded)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke takes an array of argument slots. For a reference-type parameter,
        // the slot holds the object pointer itself, and a null onLoaded is passed as a zero
        // pointer.
        nint* ptr = stackalloc nint[1]
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onLoaded)
        };
        IntPtr exception;
        IntPtr method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CoLoadIcon_Public_Virtual_IEnumerator_Action_2_Sprite_AddressableAsset_0);
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return result != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result) : null;
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, and then runs the
    /// native parameterless constructor on it. If the native constructor throws, the exception
    /// surfaces after the wrapper already exists.
    /// </summary>
    public unsafe NamePlateData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NamePlateData>.NativeClassPtr))
    {
        IntPtr exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Mirrors the native iterator object behind CoLoadIcon. Its fields hold the step state, the
    /// current yielded value, the owning NamePlateData, the callback and an asset kept between
    /// steps, and its methods forward iteration calls to native code.
    /// </summary>
    [ObfuscatedName("NamePlateData/<CoLoadIcon>d__7")]
    public sealed class _CoLoadIcon_d__7 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the iterator's native fields and methods. The nested static constructor
        /// resolves them against this nested class, not against NamePlateData.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_onLoaded;
        private static readonly nint NativeFieldInfoPtr__asset_5__2;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Step counter of the native iterator. It is read and written as a raw int at its offset,
        /// and because it is a value rather than a reference, the setter needs no write barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The value most recently yielded by the iterator. The setter uses the write barrier
        /// because the field holds an object reference.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return fieldValue != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldValue) : null;
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The NamePlateData instance the iterator belongs to, read and written the same way as the
        /// other reference fields.
        /// </summary>
        public unsafe NamePlateData __4__this
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return fieldValue != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NamePlateData>(fieldValue) : null;
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The callback passed to CoLoadIcon, held on the iterator so it is still reachable in
        /// later steps.
        /// </summary>
        public unsafe Il2CppSystem.Action<Sprite, AddressableAsset> onLoaded
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded));
                return fieldValue != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Sprite, AddressableAsset>>(fieldValue) : null;
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An asset of the same type that CreateAddressableAsset returns, kept on the iterator
        /// across steps. A zero pointer reads as null.
        /// </summary>
        public unsafe AddressableAsset<NamePlateViewData> _asset_5__2
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__asset_5__2));
                return fieldValue != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AddressableAsset<NamePlateViewData>>(fieldValue) : null;
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__asset_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native iterator. The native constructor that takes an int, whose
        /// handle is resolved below, is never called from this class.
        /// </summary>
        public _CoLoadIcon_d__7(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Forwards to the native explicit IDisposable.Dispose implementation. Any native exception
        /// is rethrown.
        /// </summary>
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Advances the native iterator by one step and returns the unboxed bool result, so true
        /// means Current holds a new value.
        /// </summary>
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Current through the generic IEnumerator interface. It calls its own native getter, not
        /// the field accessor above, and maps a zero result to null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return result != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(result) : null;
            }
        }

        /// <summary>
        /// Forwards to the native explicit IEnumerator.Reset. Whatever that native method does,
        /// including throwing, is passed back to the caller.
        /// </summary>
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Current through the non-generic IEnumerator interface. It is a separate native method
        /// from the generic getter, and handles a zero result the same way.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return result != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(result) : null;
            }
        }

        /// <summary>
        /// Finds the nested native class by name under NamePlateData's stored class pointer, so
        /// that outer pointer must already be set. Then it initializes the class and resolves its
        /// members.
        /// </summary>
        static _CoLoadIcon_d__7()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoLoadIcon_d__7>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NamePlateData>.NativeClassPtr, "<CoLoadIcon>d__7");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoLoadIcon_d__7>.NativeClassPtr);
            // Native field names contain angle brackets, so the lookups use those exact strings.
            // The managed property names above replace the brackets with underscores.
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoLoadIcon_d__7>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoLoadIcon_d__7>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoLoadIcon_d__7>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_onLoaded = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoLoadIcon_d__7>.NativeClassPtr, "onLoaded");
            NativeFieldInfoPtr__asset_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoLoadIcon_d__7>.NativeClassPtr, "<asset>5__2");
            // The nested class's methods are also resolved by metadata token, and each handle is
            // matched to its wrapper by field name.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoLoadIcon_d__7>.NativeClassPtr, 100665650);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoLoadIcon_d__7>.NativeClassPtr, 100665651);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoLoadIcon_d__7>.NativeClassPtr, 100665652);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoLoadIcon_d__7>.NativeClassPtr, 100665653);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoLoadIcon_d__7>.NativeClassPtr, 100665654);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoLoadIcon_d__7>.NativeClassPtr, 100665655);
        }
    }
}
