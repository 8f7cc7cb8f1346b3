/*
 * Wraps a native IL2CPP object from Rewired_Core.dll so managed code can construct it, call its
 * methods and read or write its fields through Il2CppInterop. The static constructor finds the
 * native class, runs its class initializer and caches field and method handles, and every instance
 * member relies on those cached handles. Each method packs its arguments into a stackalloc pointer
 * array, calls il2cpp_runtime_invoke on the wrapped native object, rethrows any native exception,
 * and wraps a non-zero result through Il2CppObjectPool. Properties locate a field by adding its
 * native offset to the object pointer, and reference-typed setters write through the write-barrier
 * stub. The nested TemplateGroup follows the same pattern, and each generic method gets one
 * instantiated native method handle per type argument from a small generic holder class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using Rewired;
using Rewired.Utils;
using Rewired.Utils.Classes.Data;
using Rewired.Utils.Interfaces;
using UnityEngine;

/// <summary>
/// Managed proxy for one native object: the wrapper holds only the native pointer, so all state
/// lives on the native side and every member reads or writes there.
/// </summary>
public class DataStore : Il2CppSystem.Object
{
    /// <summary>
    /// Allocation and construction are separate steps: il2cpp_object_new returns an object whose
    /// fields are still unset, the pointer constructor binds this wrapper to it, and only then does
    /// the native constructor run with both arrays.
    /// </summary>
    public DataStore(Il2CppReferenceArray<Il2CppSystem.Type> templateTypes, Il2CppReferenceArray<Il2CppSystem.Type> interfaceTypes) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataStore>.NativeClassPtr))
    {
        unsafe
        {
            var exception = IntPtr.Zero;
            // One slot per native parameter, in declared order; Il2CppObjectBaseToPtr (not the
            // NotNull form) lets a null array pass as a zero pointer instead of throwing here.
            void** args = stackalloc void*[2]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(templateTypes),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(interfaceTypes)
            };
            // Any native exception is not thrown across the boundary; it is written into the
            // exception pointer passed by reference.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Type_Il2CppReferenceArray_1_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // A non-zero exception pointer becomes a managed exception thrown at this point;
            // without this check a failed native constructor would leave a half-built object
            // unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Forwards the controller to the native method; a null controller is passed as a zero pointer,
    /// and what the native side does with it is decided there.
    /// </summary>
    public unsafe void AddController(Controller controller)
    {
        void* self = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = IntPtr.Zero;
        void** args = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(controller)
        };
        // The native method returns void, so the returned pointer carries nothing and is not used.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddController_Public_Void_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same call shape as AddController but bound to the removal method handle; argument and
    /// exception handling are identical.
    /// </summary>
    public unsafe void RemoveController(Controller controller)
    {
        void* self = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = IntPtr.Zero;
        void** args = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(controller)
        };
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveController_Public_Void_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Takes no arguments, so the argument array stays null; the method handle comes from a holder
    /// class closed over T, because the cached handle is only the open generic definition and
    /// cannot be invoked directly.
    /// </summary>
    public unsafe IList<T> GetItems<T>()
    {
        void* self = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = IntPtr.Zero;
        void** args = null;
        // Touching the holder for a given T runs its static initializer once, so the first
        // GetItems call for each T pays the reflection cost and later calls reuse the cached
        // pointer.
        var result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetItems_Public_IList_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result maps to null; otherwise Il2CppObjectPool returns a managed wrapper of the
        // requested type for that native pointer.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IList<T>>(result);
    }

    /// <summary>
    /// Looks up a TemplateGroup for the given type on the native side and returns its wrapper, or
    /// null when the native method returns a zero pointer.
    /// </summary>
    public unsafe TemplateGroup FindGroup(Il2CppSystem.Type type)
    {
        void* self = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = IntPtr.Zero;
        void** args = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(type)
        };
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindGroup_Private_TemplateGroup_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TemplateGroup>(result);
    }

    /// <summary>
    /// Passes the type to the native method and wraps whatever type it returns; a zero result is
    /// returned as null rather than throwing.
    /// </summary>
    public unsafe Il2CppSystem.Type ResolveType(Il2CppSystem.Type type)
    {
        void* self = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = IntPtr.Zero;
        void** args = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(type)
        };
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveType_Private_Type_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(result);
    }

    /// <summary>
    /// Order matters here: the class pointer must be stored first because every field and method
    /// lookup below takes it, and il2cpp_runtime_class_init runs the native static initialization
    /// before any member is used.
    /// </summary>
    static DataStore()
    {
        Il2CppClassPointerStore<DataStore>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "bazrnhERojvwLxyGyynsUsUakVt");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataStore>.NativeClassPtr);
        // The strings are native field names as they stand; each is bound to one property here, so
        // swapping two of them would make that property read another field's slot.
        NativeFieldInfoPtr_Groups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataStore>.NativeClassPtr, "wnGuTlGOqIFYAoxZkUgdjJayskG");
        NativeFieldInfoPtr_TemplateTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataStore>.NativeClassPtr, "BXdWwthiPlNNEIehXGsPNtGAiyHb");
        NativeFieldInfoPtr_InterfaceTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataStore>.NativeClassPtr, "nTKnonkJdojlraqKrfLfIyTHspZy");
        NativeFieldInfoPtr_Counter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataStore>.NativeClassPtr, "VIJJayWzlsrbJLFOiEmUkvfXqmD");
        // Method handles are found by token within this class rather than by name, so each handle
        // is tied to exactly one native method.
        NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Type_Il2CppReferenceArray_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataStore>.NativeClassPtr, 100663664);
        NativeMethodInfoPtr_AddController_Public_Void_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataStore>.NativeClassPtr, 100663665);
        NativeMethodInfoPtr_RemoveController_Public_Void_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataStore>.NativeClassPtr, 100663666);
        // This is the open generic definition; it is never invoked as is, only turned into closed
        // instantiations by the GetItems holder class.
        NativeMethodInfoPtr_GetItems_Public_IList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataStore>.NativeClassPtr, 100663667);
        NativeMethodInfoPtr_FindGroup_Private_TemplateGroup_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataStore>.NativeClassPtr, 100663668);
        NativeMethodInfoPtr_ResolveType_Private_Type_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataStore>.NativeClassPtr, 100663669);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the allocating
    /// constructor and Il2CppObjectPool both go through it.
    /// </summary>
    public DataStore(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe AList<TemplateGroup> Groups
    {
        get
        {
            // The field is located by byte arithmetic: for an object at 0x1000 and a field offset
            // of 0x18, the pointer-sized slot is read at 0x1018.
            var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Groups);
            // The slot holds a reference, so the stored value is itself a pointer to another
            // native object, or zero when the field is unset.
            void* pointer = *(void**)fieldPtr;
            return pointer == null ? null : Il2CppObjectPool.Get<AList<TemplateGroup>>((IntPtr)pointer);
        }
        set
        {
            var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference writes go through FieldWriteWbarrierStub so the garbage collector's write
            // barrier sees the new reference; a plain pointer store could let the collector miss
            // it.
            IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Groups)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-and-wrap read and barrier write as Groups, for a field holding an array of
    /// types.
    /// </summary>
    public unsafe Il2CppReferenceArray<Il2CppSystem.Type> TemplateTypes
    {
        get
        {
            var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TemplateTypes);
            void* pointer = *(void**)fieldPtr;
            return pointer == null ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Type>>((IntPtr)pointer);
        }
        set
        {
            var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TemplateTypes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Identical access pattern to TemplateTypes, bound to a separate native field handle.
    /// </summary>
    public unsafe Il2CppReferenceArray<Il2CppSystem.Type> InterfaceTypes
    {
        get
        {
            var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InterfaceTypes);
            void* pointer = *(void**)fieldPtr;
            return pointer == null ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Type>>((IntPtr)pointer);
        }
        set
        {
            var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InterfaceTypes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The int is stored inline in the object, so both accessors read or write four bytes at the
    /// field offset directly, and no write barrier is needed since no reference is stored.
    /// </summary>
    public unsafe int Counter
    {
        get
        {
            var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Counter);
            return *(int*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Counter)) = value;
        }
    }

    /// <summary>
    /// Field and method handles are assigned once in the static constructor and stay fixed for the
    /// process.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Groups;

    private static readonly IntPtr NativeFieldInfoPtr_TemplateTypes;

    private static readonly IntPtr NativeFieldInfoPtr_InterfaceTypes;

    private static readonly IntPtr NativeFieldInfoPtr_Counter;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Type_Il2CppReferenceArray_1_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddController_Public_Void_Controller_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveController_Public_Void_Controller_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItems_Public_IList_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_FindGroup_Private_TemplateGroup_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResolveType_Private_Type_Type_0;

    /// <summary>
    /// Proxy for a native type nested inside DataStore's native class; it uses the same allocate,
    /// construct, invoke and offset-access scheme as its outer class.
    /// </summary>
    public class TemplateGroup : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates the native object, binds the wrapper, then runs the native constructor with
        /// the given type, which may be passed as a zero pointer if null.
        /// </summary>
        public TemplateGroup(Il2CppSystem.Type type) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TemplateGroup>.NativeClassPtr))
        {
            unsafe
            {
                var exception = IntPtr.Zero;
                void** args = stackalloc void*[1]
                {
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(type)
                };
                // Exceptions are reported through the by-reference pointer and rethrown on the
                // next line, just as in the outer constructors.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Generic and argument-free; the closed method handle for T comes from the GetEntries
        /// holder, and a zero result is returned as null.
        /// </summary>
        public unsafe IList<T> GetEntries<T>()
        {
            void* self = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            void** args = null;
            var result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetEntries_Public_IList_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IList<T>>(result);
        }

        /// <summary>
        /// Forwards one template to the native group; the returned pointer is discarded because the
        /// native method returns void.
        /// </summary>
        public unsafe void AddTemplate(IControllerTemplate template)
        {
            void* self = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            void** args = stackalloc void*[1]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(template)
            };
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddTemplate_Public_Void_IControllerTemplate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same shape as AddTemplate, bound to the removal method handle.
        /// </summary>
        public unsafe void RemoveTemplate(IControllerTemplate template)
        {
            void* self = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            void** args = stackalloc void*[1]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(template)
            };
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveTemplate_Public_Void_IControllerTemplate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Generic, argument-free and void, so only the exception pointer is checked after the
        /// call; its handle comes from the ClearEntries holder closed over T.
        /// </summary>
        public unsafe void ClearEntries<T>()
        {
            void* self = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ClearEntries_Private_Void_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static TemplateGroup()
        {
            // The nested class is found through DataStore's class pointer, so that pointer must
            // already be set before this lookup runs.
            Il2CppClassPointerStore<TemplateGroup>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataStore>.NativeClassPtr, "yrBAjuaeiOaMqXOIQVNOwoakaXZ");
            // Runs the native class initialization for the nested type before its fields and
            // methods are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TemplateGroup>.NativeClassPtr);
            NativeFieldInfoPtr_Templates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemplateGroup>.NativeClassPtr, "fxPATlMlJgrpdQJpyRPxIJKzOGb");
            NativeFieldInfoPtr_EntryList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemplateGroup>.NativeClassPtr, "VZRfpvkjkDOOmmqBwXCkaANPylt");
            NativeFieldInfoPtr_SecondaryEntryList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemplateGroup>.NativeClassPtr, "ubFYXspkQjxrNwaBtUqkEBKNETx");
            NativeFieldInfoPtr_TemplateType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemplateGroup>.NativeClassPtr, "crFuiBooxxTCRjzsdbdXzBFLXPj");
            NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateGroup>.NativeClassPtr, 100663670);
            NativeMethodInfoPtr_GetEntries_Public_IList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateGroup>.NativeClassPtr, 100663671);
            NativeMethodInfoPtr_AddTemplate_Public_Void_IControllerTemplate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateGroup>.NativeClassPtr, 100663672);
            NativeMethodInfoPtr_RemoveTemplate_Public_Void_IControllerTemplate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateGroup>.NativeClassPtr, 100663673);
            NativeMethodInfoPtr_ClearEntries_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateGroup>.NativeClassPtr, 100663674);
        }

        /// <summary>
        /// Wraps an existing native group pointer without running the native constructor.
        /// </summary>
        public TemplateGroup(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the reference slot at the field offset and wraps it as a list of templates; the
        /// setter keeps the write barrier.
        /// </summary>
        public unsafe AList<IControllerTemplate> Templates
        {
            get
            {
                var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Templates);
                void* pointer = *(void**)fieldPtr;
                return pointer == null ? null : Il2CppObjectPool.Get<AList<IControllerTemplate>>((IntPtr)pointer);
            }
            set
            {
                var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Templates)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposed as a non-generic IList, so callers get untyped elements and must cast them
        /// themselves.
        /// </summary>
        public unsafe IList EntryList
        {
            get
            {
                var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryList);
                void* pointer = *(void**)fieldPtr;
                return pointer == null ? null : Il2CppObjectPool.Get<IList>((IntPtr)pointer);
            }
            set
            {
                var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same non-generic list access as EntryList, bound to a different native field.
        /// </summary>
        public unsafe IList SecondaryEntryList
        {
            get
            {
                var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryEntryList);
                void* pointer = *(void**)fieldPtr;
                return pointer == null ? null : Il2CppObjectPool.Get<IList>((IntPtr)pointer);
            }
            set
            {
                var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryEntryList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads or writes the reference to a type object stored in the group, with null for an
        /// unset field.
        /// </summary>
        public unsafe Il2CppSystem.Type TemplateType
        {
            get
            {
                var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TemplateType);
                void* pointer = *(void**)fieldPtr;
                return pointer == null ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>((IntPtr)pointer);
            }
            set
            {
                var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TemplateType)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Assigned once in the nested static constructor and used by every TemplateGroup member.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Templates;

        private static readonly IntPtr NativeFieldInfoPtr_EntryList;

        private static readonly IntPtr NativeFieldInfoPtr_SecondaryEntryList;

        private static readonly IntPtr NativeFieldInfoPtr_TemplateType;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetEntries_Public_IList_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddTemplate_Public_Void_IControllerTemplate_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveTemplate_Public_Void_IControllerTemplate_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearEntries_Private_Void_0;
        /// <summary>
        /// Its static initializer builds a closed method: it gets the reflection object for the
        /// open method, wraps it as MethodInfo, calls MakeGenericMethod with the native type for T,
        /// and converts the result back to a method pointer. T must have a native class pointer in
        /// Il2CppClassPointerStore&lt;T&gt; for this to work.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetEntries_Public_IList_1_T_0<T>
        {
            /// <summary>
            /// For example, the first GetEntries call with some type X builds and caches the handle
            /// for X here; a later call with X reuses it, while a call with another type builds its
            /// own.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(TemplateGroup.NativeMethodInfoPtr_GetEntries_Public_IList_1_T_0, Il2CppClassPointerStore<TemplateGroup>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Same instantiation scheme as the GetEntries holder, applied to the ClearEntries
        /// definition.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ClearEntries_Private_Void_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(TemplateGroup.NativeMethodInfoPtr_ClearEntries_Private_Void_0, Il2CppClassPointerStore<TemplateGroup>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }

    /// <summary>
    /// Builds and caches the closed GetItems handle per T from DataStore's open definition, in the
    /// same way as the TemplateGroup holders.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetItems_Public_IList_1_T_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(DataStore.NativeMethodInfoPtr_GetItems_Public_IList_1_T_0, Il2CppClassPointerStore<DataStore>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }
}
