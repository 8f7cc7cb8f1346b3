/*
 * Wraps a native class that batches receipt validation and exposes a static factory that returns a
 * Request typed on this class. The factory takes an entitlement type and a list of receipt
 * strings. The class also exposes its receipts field, a list of request data entries. The static
 * constructor resolves the class, the field and two method handles that Create, the constructor
 * and the property all rely on. Create is invoked as a static native call, so no instance exists
 * before it runs.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Assets.InnerNet
{
    public class ValidateReceiptBatch : Il2CppSystem.Object
    {
        public static unsafe Request<ValidateReceiptBatch> Create(string entitlementType, Il2CppSystem.Collections.Generic.List<string> receiptStrings)
        {
            IntPtr exc = default(IntPtr);
            // Two argument slots, filled in the native method's parameter order: the entitlement
            // type converted to a native string, then the receipt list pointer.
            void** array = stackalloc void*[2];
            *array = (void*)IL2CPP.ManagedStringToIl2Cpp(entitlementType);
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(receiptStrings);
            // IntPtr.Zero is passed as the instance because Create is static.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ValidateReceiptBatch.NativeMethodInfoPtr_Create_Public_Static_Request_1_ValidateReceiptBatch_String_List_1_String_0, IntPtr.Zero, array, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero native result yields null; otherwise the object pool supplies the wrapper.
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Request<ValidateReceiptBatch>>(intPtr2) : null;
        }

        public unsafe ValidateReceiptBatch() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValidateReceiptBatch>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ValidateReceiptBatch.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static ValidateReceiptBatch()
        {
            Il2CppClassPointerStore<ValidateReceiptBatch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Assets.InnerNet", "ValidateReceiptBatch");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValidateReceiptBatch>.NativeClassPtr);
            ValidateReceiptBatch.NativeFieldInfoPtr_receipts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValidateReceiptBatch>.NativeClassPtr, "receipts");
            ValidateReceiptBatch.NativeMethodInfoPtr_Create_Public_Static_Request_1_ValidateReceiptBatch_String_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidateReceiptBatch>.NativeClassPtr, 100679813);
            ValidateReceiptBatch.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidateReceiptBatch>.NativeClassPtr, 100679814);
        }

        public ValidateReceiptBatch(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Collections.Generic.List<Request<ValidateReceipt>.RequestData> receipts
        {
            get
            {
                // Reads the field at the object's base address plus the runtime-reported offset of
                // receipts.
                IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValidateReceiptBatch.NativeFieldInfoPtr_receipts)));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Request<ValidateReceipt>.RequestData>>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write-barrier stub so the garbage collector tracks the stored list
                // reference.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ValidateReceiptBatch.NativeFieldInfoPtr_receipts))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_receipts;

        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_Request_1_ValidateReceiptBatch_String_List_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
