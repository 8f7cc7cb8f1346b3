/*
 * Wraps a native IL2CPP object whose Items field holds a string array, so managed code can create
 * one and read or replace that field. The static constructor resolves the native class,
 * initializes it, and caches the field handle and three constructor method handles. Every
 * constructor and the Items property depend on those cached pointers. Each public constructor
 * first allocates a blank native object through the pointer constructor, then runs the matching
 * native constructor on it and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Assets.InnerNet
{
    public class SolvedexReceipt : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocation happens in the chained pointer constructor, so the native constructor invoked
        /// here always runs on an object that already exists and is wrapped by this instance.
        /// </summary>
        public unsafe SolvedexReceipt() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SolvedexReceipt>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SolvedexReceipt.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe SolvedexReceipt(Il2CppStringArray items) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SolvedexReceipt>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // The native invoke takes an array of pointers to arguments, so a single slot carries
            // the one argument in the order the native constructor declares it.
            void** array = stackalloc void*[1];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(items);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SolvedexReceipt.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe SolvedexReceipt(Il2CppSystem.Collections.Generic.List<string> items) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SolvedexReceipt>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void** array = stackalloc void*[1];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(items);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SolvedexReceipt.NativeMethodInfoPtr__ctor_Public_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The class pointer must be stored and the class initialized before the field and method
        /// lookups below, since every lookup takes that class pointer as input.
        /// </summary>
        static SolvedexReceipt()
        {
            Il2CppClassPointerStore<SolvedexReceipt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Assets.InnerNet", "SolvedexReceipt");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SolvedexReceipt>.NativeClassPtr);
            SolvedexReceipt.NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolvedexReceipt>.NativeClassPtr, "Items");
            SolvedexReceipt.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolvedexReceipt>.NativeClassPtr, 100679808);
            SolvedexReceipt.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolvedexReceipt>.NativeClassPtr, 100679809);
            SolvedexReceipt.NativeMethodInfoPtr__ctor_Public_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolvedexReceipt>.NativeClassPtr, 100679810);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, which is how the
        /// other constructors and the object pool attach to native memory.
        /// </summary>
        public SolvedexReceipt(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppStringArray Items
        {
            get
            {
                // The field's address is the object's base address plus the byte offset the
                // runtime reports for Items.
                IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SolvedexReceipt.NativeFieldInfoPtr_Items)));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero pointer in the field maps to null; any other value is turned into a
                // wrapper by the object pool.
                return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write-barrier stub rather than a raw write, so the garbage
                // collector learns about the new reference held in the field.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SolvedexReceipt.NativeFieldInfoPtr_Items))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Items;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_String_0;
    }
}
