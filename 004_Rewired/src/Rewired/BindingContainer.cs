/*
 * Makes a native generic container type usable from managed code by resolving its class, fields
 * and methods once and then forwarding calls through the IL2CPP runtime. The static constructor
 * builds the closed native class from the native classes of TController and TMap and initializes
 * it. It then stores field and method handles in static fields, which MapEntries and the instance
 * methods rely on. Each instance method follows one pattern: check the wrapped object, pack
 * arguments as native pointers into a stack array, invoke the native method, rethrow any native
 * exception, then turn the raw result into a pooled wrapper, null or an unboxed value. MapEntries
 * reads and writes its native field directly at the field's runtime offset instead of calling a
 * method.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using UnityEngine;

namespace Rewired;

public sealed partial class Player
{
    public sealed partial class ControllerHelper
    {
        public sealed partial class BindingContainer<TController, TMap> : Il2CppSystem.Object where TController : Controller where TMap : ControllerMap
        {
            /// <summary>
            /// Handles to native methods and fields, each assigned once by the static constructor
            /// and shared by every instance. Static fields are per closed generic type in C#, so
            /// each pairing of TController and TMap holds its own set, resolved against its own
            /// native class.
            /// </summary>
            internal static readonly System.IntPtr containsController2Ptr;
            internal static readonly System.IntPtr containsControllerPtr;
            internal static readonly System.IntPtr containsIdPtr;
            internal static readonly System.IntPtr findControllerPtr;
            internal static readonly System.IntPtr getControllerAtPtr;
            internal static readonly System.IntPtr getControllerPtr;
            internal static readonly System.IntPtr getItemPtr;
            internal static readonly System.IntPtr getSlotByIndexPtr;
            internal static readonly System.IntPtr getSlotPtr;
            internal static readonly System.IntPtr indexOfControllerPtr;
            internal static readonly System.IntPtr indexOfIdPtr;
            internal static readonly System.IntPtr indexOfStringPtr;
            internal static readonly System.IntPtr indexOfTypedControllerPtr;
            internal static readonly System.IntPtr interfaceGetItemPtr;
            /// <summary>
            /// Field handle whose runtime offset MapEntries adds to the object's base address to
            /// reach the native list reference.
            /// </summary>
            internal static readonly System.IntPtr nativeMapEntriesFieldPtr;
            /// <summary>
            /// Method handle used by Poll, resolved by metadata token rather than by name.
            /// </summary>
            internal static readonly System.IntPtr pollPtr;
            internal static readonly System.IntPtr removeAtPtr;
            internal static readonly System.IntPtr removeByControllerPtr;
            internal static readonly System.IntPtr removeByIndexPtr;
            internal static readonly System.IntPtr removeController2Ptr;
            internal static readonly System.IntPtr removeSlotPtr;
            /// <summary>
            /// C# runs this once per closed generic type before any static member is used or any
            /// instance is created, so every handle below is set before a wrapper method can invoke
            /// it.
            /// </summary>
            static BindingContainer()
            {
                // Builds the closed native class. It finds the nested generic definition under
                // ControllerHelper by its native name and wraps it as a runtime Type. It closes
                // that Type over the native types of TController and TMap, then turns the
                // resulting type handle back into a class pointer. The class pointers of
                // ControllerHelper, TController and TMap must already be registered for this to
                // succeed.
                Il2CppClassPointerStore<BindingContainer<TController, TMap>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
                    Il2CppSystem.Type.internal_from_handle(
                        IL2CPP.il2cpp_class_get_type(
                            IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "XkXxMRApggSxGiysaHWSHQDXKfc")
                        )
                    ).MakeGenericType(
                        new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                        {
                            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TController>.NativeClassPtr)),
                            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMap>.NativeClassPtr))
                        })
                    ).TypeHandle.value
                );
                // Runs the native class's static initialization before any offset or method is
                // used, so native static state exists when the first call arrives.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BindingContainer<TController, TMap>>.NativeClassPtr);

                // Every lookup below reads the pointer just stored, so it must come after the
                // class is built and initialized.
                IntPtr classPtr = Il2CppClassPointerStore<BindingContainer<TController, TMap>>.NativeClassPtr;
                // Field handles are looked up by native name on the closed class, so the offsets
                // read later belong to this exact pairing of type arguments.
                nativeMapEntriesFieldPtr = IL2CPP.GetIl2CppField(classPtr, "yJYXnEfdkJNRmdgBKhiaglsvHpUg");
                nativeControllersFieldPtr = IL2CPP.GetIl2CppField(classPtr, "TtscxkfPnWuYzCAZtOegGaZfbjhk");
                nativeReadOnlyControllersFieldPtr = IL2CPP.GetIl2CppField(classPtr, "iJzFzmKZZSxcClOxvllFgklnWQR");
                nativeSetTypeFieldPtr = IL2CPP.GetIl2CppField(classPtr, "YgpbSyKqzywxZrpQdLClhHDXnpw");
                // Method handles resolved by metadata token. A token names exactly one method, so
                // overloads need no signature strings here.
                NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672381);
                NativeMethodInfoPtr_get_Controllers_readOnly_Public_get_IList_1_TController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672382);
                getItemPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672383);
                NativeMethodInfoPtr_get_controllerType_Public_Virtual_Final_New_get_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672384);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672385);
                getRecordByIndexPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672386);
                getRecordByControllerPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672387);
                addPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672388);
                removeByIndexPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672389);
                removeByControllerPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672390);
                removeAtPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672391);
                getControllerPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672392);
                containsIdPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672393);
                containsControllerPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672394);
                indexOfIdPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672395);
                indexOfTypedControllerPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672396);
                indexOfStringPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672397);
                pollPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672398);
                interfaceGetItemPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672399);
                getSlotByIndexPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672400);
                getSlotPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672401);
                removeSlotPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672402);
                removeController2Ptr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672403);
                getControllerAtPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672404);
                containsController2Ptr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672405);
                indexOfControllerPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672406);
                findControllerPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672407);
                // Looks up the same field name as nativeMapEntriesFieldPtr and stores it in a
                // second static field.
                NativeFieldInfoPtr_yJYXnEfdkJNRmdgBKhiaglsvHpUg = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingContainer<TController,TMap>>.NativeClassPtr, "yJYXnEfdkJNRmdgBKhiaglsvHpUg");
                // From here, methods are resolved by name, return type name and parameter type
                // names, with the generic flag false. Overloads that share a name, such as the
                // pair taking Controller or Int32, are told apart only by their parameter type
                // strings.
                NativeMethodInfoPtr_BQMJODrnqYHAKbZtIesKypzBbrH_Private_Virtual_Final_New_Boolean_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingContainer<TController,TMap>>.NativeClassPtr, false, "BQMJODrnqYHAKbZtIesKypzBbrH", "System.Boolean", "Rewired.Controller");
                NativeMethodInfoPtr_DWIYZwWoseFiRUoNfMNrsTDhxGJ_Private_Virtual_Final_New_Void_WQWbJCElJYMFHmDPJJzrCSpAhMk_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingContainer<TController,TMap>>.NativeClassPtr, false, "DWIYZwWoseFiRUoNfMNrsTDhxGJ", "System.Void", "Rewired.Player.ControllerHelper.WQWbJCElJYMFHmDPJJzrCSpAhMk");
                NativeMethodInfoPtr_GMFpQqtyJcjzYToWCrZsZQAhPYh_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingContainer<TController,TMap>>.NativeClassPtr, false, "GMFpQqtyJcjzYToWCrZsZQAhPYh", "System.Void");
                NativeMethodInfoPtr_NGBEmoKuuvyLBCGsmDrBujQHBsG_Public_Virtual_Final_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingContainer<TController,TMap>>.NativeClassPtr, false, "NGBEmoKuuvyLBCGsmDrBujQHBsG", "System.Void", "System.Int32");
                NativeMethodInfoPtr_RFKUfyGhsBhvkRwZknuliaikBDBB_Private_Virtual_Final_New_WQWbJCElJYMFHmDPJJzrCSpAhMk_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingContainer<TController,TMap>>.NativeClassPtr, false, "RFKUfyGhsBhvkRwZknuliaikBDBB", "Rewired.Player.ControllerHelper.WQWbJCElJYMFHmDPJJzrCSpAhMk", "Rewired.Controller");
                NativeMethodInfoPtr_RFKUfyGhsBhvkRwZknuliaikBDBB_Private_Virtual_Final_New_WQWbJCElJYMFHmDPJJzrCSpAhMk_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingContainer<TController,TMap>>.NativeClassPtr, false, "RFKUfyGhsBhvkRwZknuliaikBDBB", "Rewired.Player.ControllerHelper.WQWbJCElJYMFHmDPJJzrCSpAhMk", "System.Int32");
                // An explicit interface implementation is matched by its interface-qualified name,
                // since that is the name it carries natively.
                NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_get_Item_Private_Virtual_Final_New_get_WQWbJCElJYMFHmDPJJzrCSpAhMk_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingContainer<TController,TMap>>.NativeClassPtr, false, "Rewired.Player.ControllerHelper.IControllerSet.get_Item", "Rewired.Player.ControllerHelper.WQWbJCElJYMFHmDPJJzrCSpAhMk", "System.Int32");
                NativeMethodInfoPtr_UwxXdESqIHeWaHXuJVuBGruAFPGi_Public_TController_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingContainer<TController,TMap>>.NativeClassPtr, false, "UwxXdESqIHeWaHXuJVuBGruAFPGi", "TController", "System.Int32");
                NativeMethodInfoPtr_dDTGZDjHvcWCnoKXPRIRYyCEhlr_Private_Virtual_Final_New_Int32_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingContainer<TController,TMap>>.NativeClassPtr, false, "dDTGZDjHvcWCnoKXPRIRYyCEhlr", "System.Int32", "Rewired.Controller");
                NativeMethodInfoPtr_get_Item_Public_get_afqNjLcIwPNvjMZgaPnNdsEypQP_TController_TMap_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingContainer<TController,TMap>>.NativeClassPtr, false, "get_Item", "afqNjLcIwPNvjMZgaPnNdsEypQP", "TController", "TMap", "System.Int32");
                NativeMethodInfoPtr_hDvyrRSCYdmbsmgpmHzZuzpUlMO_Private_Virtual_Final_New_Controller_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingContainer<TController,TMap>>.NativeClassPtr, false, "hDvyrRSCYdmbsmgpmHzZuzpUlMO", "Rewired.Controller", "System.Int32");
                NativeMethodInfoPtr_mnJDYlHmAyKQOWHmHJqiFEGKwMD_Private_Virtual_Final_New_Controller_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingContainer<TController,TMap>>.NativeClassPtr, false, "mnJDYlHmAyKQOWHmHJqiFEGKwMD", "Rewired.Controller", "System.String");
                NativeMethodInfoPtr_nKmjaNmAMOBmPglCqhHnfbRYfca_Public_Virtual_Final_New_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingContainer<TController,TMap>>.NativeClassPtr, false, "nKmjaNmAMOBmPglCqhHnfbRYfca", "System.Int32", "System.String");
                NativeMethodInfoPtr_pqUmJgCiRbkfcUyrXIMmpKcRSDB_Public_Boolean_TController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingContainer<TController,TMap>>.NativeClassPtr, false, "pqUmJgCiRbkfcUyrXIMmpKcRSDB", "System.Boolean", "TController");
                NativeMethodInfoPtr_pqUmJgCiRbkfcUyrXIMmpKcRSDB_Public_Virtual_Final_New_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingContainer<TController,TMap>>.NativeClassPtr, false, "pqUmJgCiRbkfcUyrXIMmpKcRSDB", "System.Boolean", "System.Int32");
                NativeMethodInfoPtr_qqzQLlowGqAxIsGQagdnuPpJAPQI_Public_Virtual_Final_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingContainer<TController,TMap>>.NativeClassPtr, false, "qqzQLlowGqAxIsGQagdnuPpJAPQI", "System.Void", "System.Int32");
                NativeMethodInfoPtr_qqzQLlowGqAxIsGQagdnuPpJAPQI_Public_Void_TController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingContainer<TController,TMap>>.NativeClassPtr, false, "qqzQLlowGqAxIsGQagdnuPpJAPQI", "System.Void", "TController");
                NativeMethodInfoPtr_toLEPoWuMDQZlYmjvpYldRbMVym_Public_Int32_TController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingContainer<TController,TMap>>.NativeClassPtr, false, "toLEPoWuMDQZlYmjvpYldRbMVym", "System.Int32", "TController");
                NativeMethodInfoPtr_toLEPoWuMDQZlYmjvpYldRbMVym_Public_Virtual_Final_New_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingContainer<TController,TMap>>.NativeClassPtr, false, "toLEPoWuMDQZlYmjvpYldRbMVym", "System.Int32", "System.Int32");
                NativeMethodInfoPtr_yydIDgAIuiOYZSoErAXaAKklMSa_Private_Virtual_Final_New_Void_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingContainer<TController,TMap>>.NativeClassPtr, false, "yydIDgAIuiOYZSoErAXaAKklMSa", "System.Void", "Rewired.Controller");
            }

            /// <summary>
            /// Wraps an already existing native object. Il2CppObjectPool uses this form when it
            /// needs a managed wrapper for a raw pointer; no native constructor is invoked here.
            /// </summary>
            public BindingContainer(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the native list field straight in object memory rather than through
            /// an accessor method.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<BindingRequest> MapEntries
            {
                get
                {
                    // The field's address is the object's base pointer plus the field's runtime
                    // offset. For example, a base of 0x1000 and an offset of 0x18 give 0x1018,
                    // from which one pointer-sized value is read.
                    nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeMapEntriesFieldPtr));
                    nint pointer = *(nint*)fieldAddress;
                    // A zero pointer means the native field holds null. Otherwise the pool returns
                    // a wrapper for that native list.
                    return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BindingRequest>>(pointer);
                }
                set
                {
                    // Like the getter, this starts from the wrapper's own native pointer, because
                    // the field address is computed from it.
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the write barrier so the native garbage collector
                    // records the new reference. Assigning null stores a zero pointer, because
                    // Il2CppObjectBaseToPtr maps null to zero.
                    IL2CPP.FieldWriteWbarrierStub(
                        instance,
                        (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(nativeMapEntriesFieldPtr)),
                        IL2CPP.Il2CppObjectBaseToPtr(value)
                    );
                }
            }

            public unsafe void Poll()
            {
                // The return value is discarded. The call only checks that this wrapper refers to
                // a native object before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native method takes no arguments, so a null argument array is passed. exc
                // receives any native exception object.
                IntPtr exc = default; void* num = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                    pollPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref exc
                );
                // Turns a non-zero exception pointer into a managed exception. The result of the
                // void native call is never read.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Passes the controller to the native lookup. It returns the result wrapped as
            /// ConflictCheckList, or null when native code returns null.
            /// </summary>
            public unsafe ConflictCheckList GetSlot(Controller controller)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;

                // One-slot argument array on the stack. Each entry is an object pointer, matching
                // the single reference-type parameter; a null controller becomes a zero pointer.
                IntPtr* _params = stackalloc IntPtr[1];
                _params[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);

                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(
                    getSlotPtr,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_params, ref exc
                );
                // The exception check must come before the result is used, since the result is not
                // meaningful when the native call threw.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = ptr;
                // A zero result maps to null. Otherwise the pool hands back a ConflictCheckList
                // wrapper for the native object.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ConflictCheckList>(intPtr);
            }

            /// <summary>
            /// Hands the given list to the native removal method. Nothing is returned, and a native
            /// failure surfaces as a managed exception at the check below.
            /// </summary>
            public unsafe void RemoveSlot(ConflictCheckList slot)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;

                IntPtr* _params = stackalloc IntPtr[1];
                _params[0] = IL2CPP.Il2CppObjectBaseToPtr(slot);

                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                    removeSlotPtr,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_params, ref exc
                );
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Same call shape as RemoveSlot, but with a controller argument. Its handle comes from
            /// its own token, separate from removeByControllerPtr, so the two target different
            /// native methods.
            /// </summary>
            public unsafe void RemoveController2(Controller controller)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;

                IntPtr* _params = stackalloc IntPtr[1];
                _params[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);

                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                    removeController2Ptr,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_params, ref exc
                );
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Asks native code whether the controller is present. The answer comes back boxed and
            /// is unboxed at the end.
            /// </summary>
            public unsafe bool ContainsController2(Controller controller)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;

                IntPtr* _params = stackalloc IntPtr[1];
                _params[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);

                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                    containsController2Ptr,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_params, ref exc
                );
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read
                // through the data pointer that il2cpp_object_unbox returns.
                return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Returns the native index for the controller, unboxed the same way as
            /// ContainsController2. Which value signals absence is decided natively.
            /// </summary>
            public unsafe int IndexOfController(Controller controller)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;

                IntPtr* _params = stackalloc IntPtr[1];
                _params[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);

                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                    indexOfControllerPtr,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_params, ref exc
                );
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the boxed Int32 through its unboxed data pointer.
                return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Searches natively using a string key, which must first be converted to a native
            /// string.
            /// </summary>
            public unsafe Controller FindController(string SerialNumber)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;

                IntPtr* _params = stackalloc IntPtr[1];
                // The managed string is copied into a new native string, because the native method
                // cannot take a managed string directly.
                _params[0] = IL2CPP.ManagedStringToIl2Cpp(SerialNumber);

                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                    findControllerPtr,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_params, ref exc
                );
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // Zero maps to null. Otherwise a wrapper is returned typed as the base Controller,
                // not TController, matching the native method's declared return type.
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Controller>(intPtr2);
            }
        }
    }
}
