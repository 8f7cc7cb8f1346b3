/*
 * Wraps a native IL2CPP StoreManager object so managed code can call its store methods and read or
 * write its fields. Each class's static constructor resolves its native class once and caches
 * field and method handles. Each wrapper method packs its arguments as native pointers in a stack
 * buffer and passes them to the private Native helper, which invokes the runtime, rethrows native
 * exceptions and wraps returned objects. Field properties find a field by adding the runtime field
 * offset to the object pointer, and reference writes go through a write barrier. Nested classes
 * use the same pattern for a helper object holding a starBundle and for the two iterator objects
 * the CoWait methods return.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Purchasing;

/// <summary>
/// Managed proxy for the native object; the native pointer is handed to
/// DestroyableSingleton&lt;StoreManager&gt; through the pointer constructor, and all state lives on
/// the native side.
/// </summary>
public class StoreManager : DestroyableSingleton<StoreManager>
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor; the properties below turn each
    /// handle into a byte offset on every access, so nothing about field layout is cached here.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_starPurchaseStateQuery;
    private static readonly nint NativeFieldInfoPtr_allProducts;
    private static readonly nint NativeFieldInfoPtr_FinishedInitializationFlow;
    private static readonly nint NativeFieldInfoPtr_logger;
    private static readonly nint NativeFieldInfoPtr_controller;
    private static readonly nint NativeFieldInfoPtr_extensions;
    private static readonly nint NativeFieldInfoPtr_initialized;
    /// <summary>
    /// Method handles are resolved by metadata token rather than by name, so each token must match
    /// the loaded Assembly-CSharp.dll for the right native method to be bound.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnInitialized_Public_Virtual_Final_New_Void_IStoreController_IExtensionProvider_0;
    private static readonly nint NativeMethodInfoPtr_ProcessOldReceiptsRestore_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_ProcessOldReceipts_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_InitiateStorePurchaseStar_Public_Void_PurchaseButton_0;
    private static readonly nint NativeMethodInfoPtr_InitiateStoreHeadlessStarPurchase_Private_Void_PurchaseEventArgs_0;
    private static readonly nint NativeMethodInfoPtr_ProcessPurchase_Public_Virtual_Final_New_PurchaseProcessingResult_PurchaseEventArgs_0;
    private static readonly nint NativeMethodInfoPtr_CoWaitForStarPurchaseValidation_Private_IEnumerator_CompletionToken_1_PurchaseStates_PurchaseButton_0;
    private static readonly nint NativeMethodInfoPtr_CoWaitForHeadlessStarPurchaseValidation_Private_IEnumerator_CompletionToken_1_PurchaseStates_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static StoreManager()
    {
        // Stores the class pointer where the allocating constructor and the nested classes' static
        // constructors read it, so this must run before either of them.
        nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StoreManager");
        Il2CppClassPointerStore<StoreManager>.NativeClassPtr = classPtr;
        // Runs the native class initializer before any field or method is queried, so native
        // static state is ready before the first call.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_starPurchaseStateQuery = IL2CPP.GetIl2CppField(classPtr, "starPurchaseStateQuery");
        NativeFieldInfoPtr_allProducts = IL2CPP.GetIl2CppField(classPtr, "allProducts");
        NativeFieldInfoPtr_FinishedInitializationFlow = IL2CPP.GetIl2CppField(classPtr, "FinishedInitializationFlow");
        NativeFieldInfoPtr_logger = IL2CPP.GetIl2CppField(classPtr, "logger");
        NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(classPtr, "controller");
        NativeFieldInfoPtr_extensions = IL2CPP.GetIl2CppField(classPtr, "extensions");
        NativeFieldInfoPtr_initialized = IL2CPP.GetIl2CppField(classPtr, "initialized");
        NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673992);
        NativeMethodInfoPtr_OnInitialized_Public_Virtual_Final_New_Void_IStoreController_IExtensionProvider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673993);
        NativeMethodInfoPtr_ProcessOldReceiptsRestore_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673996);
        NativeMethodInfoPtr_ProcessOldReceipts_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673997);
        NativeMethodInfoPtr_InitiateStorePurchaseStar_Public_Void_PurchaseButton_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673998);
        NativeMethodInfoPtr_InitiateStoreHeadlessStarPurchase_Private_Void_PurchaseEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673999);
        NativeMethodInfoPtr_ProcessPurchase_Public_Virtual_Final_New_PurchaseProcessingResult_PurchaseEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674000);
        NativeMethodInfoPtr_CoWaitForStarPurchaseValidation_Private_IEnumerator_CompletionToken_1_PurchaseStates_PurchaseButton_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674001);
        NativeMethodInfoPtr_CoWaitForHeadlessStarPurchaseValidation_Private_IEnumerator_CompletionToken_1_PurchaseStates_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674002);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674004);
    }

    /// <summary>
    /// Allocates a raw native object, wraps it through the pointer constructor, then runs the
    /// native constructor on it; allocation must come first because Invoke needs a non-null target
    /// pointer.
    /// </summary>
    public unsafe StoreManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoreManager>.NativeClassPtr))
    {
        Native.Invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this, null);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; used when a pointer
    /// comes back from the runtime.
    /// </summary>
    public StoreManager(nint pointer) : base(pointer) { }

    /// <summary>
    /// No arguments, so a null argument buffer is passed to Invoke.
    /// </summary>
    public unsafe void Initialize()
    {
        Native.Invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, this, null);
    }

    public virtual unsafe void OnInitialized(IStoreController controller, IExtensionProvider extensions)
    {
        // Argument slots must follow the native parameter order: controller first, extensions
        // second.
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(extensions);
        Native.Invoke(NativeMethodInfoPtr_OnInitialized_Public_Virtual_Final_New_Void_IStoreController_IExtensionProvider_0, this, args);
    }

    public unsafe void ProcessOldReceiptsRestore()
    {
        // Parameterless call, forwarded with a null argument buffer like Initialize.
        Native.Invoke(NativeMethodInfoPtr_ProcessOldReceiptsRestore_Public_Void_0, this, null);
    }

    public unsafe void ProcessOldReceipts()
    {
        Native.Invoke(NativeMethodInfoPtr_ProcessOldReceipts_Public_Void_0, this, null);
    }

    public unsafe void InitiateStorePurchaseStar(PurchaseButton button)
    {
        // A one-slot buffer is enough because the native method takes only the button.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(button);
        Native.Invoke(NativeMethodInfoPtr_InitiateStorePurchaseStar_Public_Void_PurchaseButton_0, this, args);
    }

    public unsafe void InitiateStoreHeadlessStarPurchase(PurchaseEventArgs purchaseEventArgs)
    {
        // The native method is private; this wrapper still reaches it because Invoke calls through
        // the method handle, not through managed visibility.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(purchaseEventArgs);
        Native.Invoke(NativeMethodInfoPtr_InitiateStoreHeadlessStarPurchase_Private_Void_PurchaseEventArgs_0, this, args);
    }

    public virtual unsafe PurchaseProcessingResult ProcessPurchase(PurchaseEventArgs e)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
        // The runtime returns value-type results boxed, so the pointer here is a boxed object
        // rather than the value itself.
        nint result = Native.Invoke(NativeMethodInfoPtr_ProcessPurchase_Public_Virtual_Final_New_PurchaseProcessingResult_PurchaseEventArgs_0, this, args);
        // Unboxing yields a pointer to the raw value inside the box, which is read as a
        // PurchaseProcessingResult.
        return *(PurchaseProcessingResult*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Returns the native iterator wrapped only as IEnumerator; a zero pointer becomes null through
    /// Wrap. The nested _CoWaitForStarPurchaseValidation_d__16 class can wrap the same pointer to
    /// reach its fields.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator CoWaitForStarPurchaseValidation(CompletionToken<PurchaseStates> queryDone, PurchaseButton button)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(queryDone);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(button);
        nint result = Native.Invoke(NativeMethodInfoPtr_CoWaitForStarPurchaseValidation_Private_IEnumerator_CompletionToken_1_PurchaseStates_PurchaseButton_0, this, args);
        // Wrap looks the pointer up in the object pool rather than always creating a new managed
        // wrapper.
        return Native.Wrap<Il2CppSystem.Collections.IEnumerator>(result);
    }

    /// <summary>
    /// Same as CoWaitForStarPurchaseValidation but takes no button; its iterator type is
    /// _CoWaitForHeadlessStarPurchaseValidation_d__17.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator CoWaitForHeadlessStarPurchaseValidation(CompletionToken<PurchaseStates> queryDone)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(queryDone);
        nint result = Native.Invoke(NativeMethodInfoPtr_CoWaitForHeadlessStarPurchaseValidation_Private_IEnumerator_CompletionToken_1_PurchaseStates_0, this, args);
        return Native.Wrap<Il2CppSystem.Collections.IEnumerator>(result);
    }

    /// <summary>
    /// Reference-typed fields are read by wrapping the stored pointer and written through
    /// WriteReference, so an unset field reads as null.
    /// </summary>
    public CompletionToken<PurchaseStates> starPurchaseStateQuery
    {
        get => Native.ReadReference<CompletionToken<PurchaseStates>>(this, NativeFieldInfoPtr_starPurchaseStateQuery);
        set => Native.WriteReference(this, NativeFieldInfoPtr_starPurchaseStateQuery, value);
    }

    public Il2CppReferenceArray<Product> allProducts
    {
        get => Native.ReadReference<Il2CppReferenceArray<Product>>(this, NativeFieldInfoPtr_allProducts);
        set => Native.WriteReference(this, NativeFieldInfoPtr_allProducts, value);
    }

    /// <summary>
    /// Value-typed fields are read and written directly at their address; no write barrier is
    /// needed because no object reference is stored.
    /// </summary>
    public unsafe bool FinishedInitializationFlow
    {
        get => *(bool*)Native.FieldAddress(this, NativeFieldInfoPtr_FinishedInitializationFlow);
        set => *(bool*)Native.FieldAddress(this, NativeFieldInfoPtr_FinishedInitializationFlow) = value;
    }

    public Logger logger
    {
        get => Native.ReadReference<Logger>(this, NativeFieldInfoPtr_logger);
        set => Native.WriteReference(this, NativeFieldInfoPtr_logger, value);
    }

    /// <summary>
    /// Holds the same kind of object OnInitialized receives; reading it before the native side has
    /// set it gives null.
    /// </summary>
    public IStoreController controller
    {
        get => Native.ReadReference<IStoreController>(this, NativeFieldInfoPtr_controller);
        set => Native.WriteReference(this, NativeFieldInfoPtr_controller, value);
    }

    public IExtensionProvider extensions
    {
        get => Native.ReadReference<IExtensionProvider>(this, NativeFieldInfoPtr_extensions);
        set => Native.WriteReference(this, NativeFieldInfoPtr_extensions, value);
    }

    /// <summary>
    /// Read and written in place like FinishedInitializationFlow; both flags are plain bools at
    /// their field offsets.
    /// </summary>
    public unsafe bool initialized
    {
        get => *(bool*)Native.FieldAddress(this, NativeFieldInfoPtr_initialized);
        set => *(bool*)Native.FieldAddress(this, NativeFieldInfoPtr_initialized) = value;
    }

    /// <summary>
    /// Shared by the outer class and every nested class, so all of them invoke, wrap and address
    /// fields the same way.
    /// </summary>
    private static unsafe class Native
    {
        /// <summary>
        /// Runs a native method on target with args as a pointer array, then turns any exception
        /// the runtime reported into a managed exception before the result is returned.
        /// </summary>
        public static nint Invoke(nint method, Il2CppObjectBase target, nint* args)
        {
            // The NotNull variant is used because an instance method needs a live native target.
            nint targetPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
            nint exception;
            // Exceptions are returned through the out parameter instead of unwinding, so the next
            // line is what surfaces them.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, targetPtr, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// A zero pointer maps to null; otherwise the pool supplies the managed wrapper for that
        /// native object.
        /// </summary>
        public static T Wrap<T>(nint pointer) where T : Il2CppObjectBase
        {
            return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        /// <summary>
        /// Object pointer plus field offset. For example, an object at 4096 with a field offset of
        /// 24 gives the address 4120, which the caller reads or writes as the field's type.
        /// </summary>
        public static nint FieldAddress(Il2CppObjectBase target, nint field)
        {
            // The offset is read from the runtime on every call instead of being stored in a
            // static field.
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(target) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        public static T ReadReference<T>(Il2CppObjectBase target, nint field) where T : Il2CppObjectBase
        {
            // Reads the pointer-sized slot at the field address and wraps it, so a slot holding
            // zero returns null.
            return Wrap<T>(*(nint*)FieldAddress(target, field));
        }

        public static void WriteReference(Il2CppObjectBase target, nint field, Il2CppObjectBase value)
        {
            // Computes the same address as FieldAddress, but the store goes through the write
            // barrier stub so the garbage collector sees the new reference.
            nint targetPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
            IL2CPP.FieldWriteWbarrierStub(targetPtr, targetPtr + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps a nested native helper object that holds a starBundle and exposes a method testing a
    /// Product and returning a bool.
    /// </summary>
    [ObfuscatedName("StoreManager/<>c__DisplayClass16_0")]
    public sealed class __c__DisplayClass16_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_starBundle;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__CoWaitForStarPurchaseValidation_b__0_Internal_Boolean_Product_0;

        static __c__DisplayClass16_0()
        {
            // The nested type is found under StoreManager's stored class pointer, so
            // StoreManager's static constructor must already have stored it.
            nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StoreManager>.NativeClassPtr, "<>c__DisplayClass16_0");
            Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_starBundle = IL2CPP.GetIl2CppField(classPtr, "starBundle");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674005);
            NativeMethodInfoPtr__CoWaitForStarPurchaseValidation_b__0_Internal_Boolean_Product_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674006);
        }

        /// <summary>
        /// Allocate, wrap, then run the native constructor, in the same order as StoreManager's
        /// allocating constructor.
        /// </summary>
        public unsafe __c__DisplayClass16_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr))
        {
            Native.Invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this, null);
        }

        public __c__DisplayClass16_0(nint pointer) : base(pointer) { }

        /// <summary>
        /// Passes one product to the native method and unboxes the boxed bool it returns; the
        /// result depends on native code and on whatever starBundle holds.
        /// </summary>
        public unsafe bool _CoWaitForStarPurchaseValidation_b__0(Product x)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
            nint result = Native.Invoke(NativeMethodInfoPtr__CoWaitForStarPurchaseValidation_b__0_Internal_Boolean_Product_0, this, args);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Written through the write barrier like every other reference field in this file.
        /// </summary>
        public StarBundle starBundle
        {
            get => Native.ReadReference<StarBundle>(this, NativeFieldInfoPtr_starBundle);
            set => Native.WriteReference(this, NativeFieldInfoPtr_starBundle, value);
        }
    }

    /// <summary>
    /// Wraps the native iterator object that CoWaitForStarPurchaseValidation returns, exposing its
    /// enumerator methods and its stored state, arguments and owning StoreManager.
    /// </summary>
    [ObfuscatedName("StoreManager/<CoWaitForStarPurchaseValidation>d__16")]
    public sealed class _CoWaitForStarPurchaseValidation_d__16 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr_queryDone;
        private static readonly nint NativeFieldInfoPtr_button;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        static _CoWaitForStarPurchaseValidation_d__16()
        {
            // Resolves the nested iterator type by its native name under StoreManager's class
            // pointer.
            nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StoreManager>.NativeClassPtr, "<CoWaitForStarPurchaseValidation>d__16");
            Il2CppClassPointerStore<_CoWaitForStarPurchaseValidation_d__16>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            NativeFieldInfoPtr_queryDone = IL2CPP.GetIl2CppField(classPtr, "queryDone");
            NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(classPtr, "button");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674008);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674009);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674010);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674011);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674012);
        }

        /// <summary>
        /// There is no allocating constructor, so instances only come from wrapping existing native
        /// pointers such as the one CoWaitForStarPurchaseValidation returns.
        /// </summary>
        public _CoWaitForStarPurchaseValidation_d__16(nint pointer) : base(pointer) { }

        /// <summary>
        /// Calls the native Dispose that the iterator object implements.
        /// </summary>
        public unsafe void System_IDisposable_Dispose()
        {
            Native.Invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this, null);
        }

        /// <summary>
        /// Advances the native iterator one step; the bool comes back boxed and is unboxed, as in
        /// ProcessPurchase.
        /// </summary>
        public unsafe bool MoveNext()
        {
            nint result = Native.Invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this, null);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Both Current getters call native code and wrap its result, so a zero pointer reads as
        /// null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            get => Native.Wrap<Il2CppSystem.Object>(Native.Invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this, null));
        }

        /// <summary>
        /// Forwards to the native Reset; what it does depends on the native implementation.
        /// </summary>
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            Native.Invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this, null);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            get => Native.Wrap<Il2CppSystem.Object>(Native.Invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this, null));
        }

        /// <summary>
        /// The native state counter as a raw int at its field offset; writing it changes where the
        /// native MoveNext resumes.
        /// </summary>
        public unsafe int __1__state
        {
            get => *(int*)Native.FieldAddress(this, NativeFieldInfoPtr___1__state);
            set => *(int*)Native.FieldAddress(this, NativeFieldInfoPtr___1__state) = value;
        }

        /// <summary>
        /// The current value as stored in the field, read without calling the Current getter.
        /// </summary>
        public Il2CppSystem.Object __2__current
        {
            get => Native.ReadReference<Il2CppSystem.Object>(this, NativeFieldInfoPtr___2__current);
            set => Native.WriteReference(this, NativeFieldInfoPtr___2__current, value);
        }

        /// <summary>
        /// The argument values held by the iterator object: queryDone here and button below.
        /// </summary>
        public CompletionToken<PurchaseStates> queryDone
        {
            get => Native.ReadReference<CompletionToken<PurchaseStates>>(this, NativeFieldInfoPtr_queryDone);
            set => Native.WriteReference(this, NativeFieldInfoPtr_queryDone, value);
        }

        public PurchaseButton button
        {
            get => Native.ReadReference<PurchaseButton>(this, NativeFieldInfoPtr_button);
            set => Native.WriteReference(this, NativeFieldInfoPtr_button, value);
        }

        /// <summary>
        /// Back reference to the StoreManager that created the iterator.
        /// </summary>
        public StoreManager __4__this
        {
            get => Native.ReadReference<StoreManager>(this, NativeFieldInfoPtr___4__this);
            set => Native.WriteReference(this, NativeFieldInfoPtr___4__this, value);
        }
    }

    /// <summary>
    /// Iterator wrapper for CoWaitForHeadlessStarPurchaseValidation; like its parameter list, it
    /// has no button field and exposes no owner field.
    /// </summary>
    [ObfuscatedName("StoreManager/<CoWaitForHeadlessStarPurchaseValidation>d__17")]
    public sealed class _CoWaitForHeadlessStarPurchaseValidation_d__17 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr_queryDone;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        static _CoWaitForHeadlessStarPurchaseValidation_d__17()
        {
            // Resolved under StoreManager's class pointer, like the other nested types.
            nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StoreManager>.NativeClassPtr, "<CoWaitForHeadlessStarPurchaseValidation>d__17");
            Il2CppClassPointerStore<_CoWaitForHeadlessStarPurchaseValidation_d__17>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            NativeFieldInfoPtr_queryDone = IL2CPP.GetIl2CppField(classPtr, "queryDone");
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674014);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674015);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674016);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674017);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674018);
        }

        /// <summary>
        /// Pointer-only constructor, so instances come from wrapping the result of
        /// CoWaitForHeadlessStarPurchaseValidation.
        /// </summary>
        public _CoWaitForHeadlessStarPurchaseValidation_d__17(nint pointer) : base(pointer) { }

        public unsafe void System_IDisposable_Dispose()
        {
            Native.Invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this, null);
        }

        /// <summary>
        /// Same unboxing pattern as the other MoveNext.
        /// </summary>
        public unsafe bool MoveNext()
        {
            nint result = Native.Invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this, null);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Both Current getters call native code and return null for a zero result.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            get => Native.Wrap<Il2CppSystem.Object>(Native.Invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this, null));
        }

        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Forwards to the native Reset; its behaviour is defined on the native side.
            Native.Invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this, null);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            get => Native.Wrap<Il2CppSystem.Object>(Native.Invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this, null));
        }

        /// <summary>
        /// Raw state counter read and written in place, as in the other iterator wrapper.
        /// </summary>
        public unsafe int __1__state
        {
            get => *(int*)Native.FieldAddress(this, NativeFieldInfoPtr___1__state);
            set => *(int*)Native.FieldAddress(this, NativeFieldInfoPtr___1__state) = value;
        }

        public Il2CppSystem.Object __2__current
        {
            get => Native.ReadReference<Il2CppSystem.Object>(this, NativeFieldInfoPtr___2__current);
            set => Native.WriteReference(this, NativeFieldInfoPtr___2__current, value);
        }

        /// <summary>
        /// The only argument this iterator stores.
        /// </summary>
        public CompletionToken<PurchaseStates> queryDone
        {
            get => Native.ReadReference<CompletionToken<PurchaseStates>>(this, NativeFieldInfoPtr_queryDone);
            set => Native.WriteReference(this, NativeFieldInfoPtr_queryDone, value);
        }
    }

}
