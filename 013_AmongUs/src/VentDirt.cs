/*
 * Wraps a native IL2CPP object of the VentDirt class from Assembly-CSharp.dll so managed code can
 * read and write its fields and call its methods. The static constructor resolves the class, its
 * field handles and its method handles once. After that, each property adds a field's runtime
 * offset to the object's native address, and each method passes a method handle to
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. Reference fields come
 * back as pooled wrappers or null and are written through a write-barrier stub, while the int
 * fields are read and written in place. Two nested wrappers expose native types nested in
 * VentDirt: one holding a SpriteRenderer, and one holding enumerator state that points back to a
 * VentDirt and to the first helper.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Derives from PoolableBehavior and overrides its virtual Reset, so code holding the base type
/// still reaches this class's native Reset through the virtual lookup below.
/// </summary>
public class VentDirt : PoolableBehavior
{
    /// <summary>
    /// Returns null when the native DirtImages slot holds a zero pointer; otherwise the pointer is
    /// wrapped through Il2CppObjectPool as a managed array of Sprite.
    /// </summary>
    public unsafe Il2CppReferenceArray<Sprite> DirtImages
    {
        get
        {
            // The offset is looked up on every access from the handle filled by the static
            // constructor. C# runs that constructor before any instance exists, so the handle is
            // set by the time this runs.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VentDirt.NativeFieldInfoPtr_DirtImages));
            // Dereferences the field slot to get the raw pointer to the native array, which may be
            // zero.
            IntPtr array = *(IntPtr*)fieldAddress;
            return array == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Sprite>>(array);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through FieldWriteWbarrierStub rather than a plain pointer write, so the
            // native garbage collector is told about the reference this object now holds.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(VentDirt.NativeFieldInfoPtr_DirtImages)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as DirtImages, but for a single ParticleSystem reference; a zero
    /// slot reads as null.
    /// </summary>
    public unsafe ParticleSystem CleanedEffect
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VentDirt.NativeFieldInfoPtr_CleanedEffect));
            IntPtr particleSystem = *(IntPtr*)fieldAddress;
            return particleSystem == IntPtr.Zero ? null : Il2CppObjectPool.Get<ParticleSystem>(particleSystem);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(VentDirt.NativeFieldInfoPtr_CleanedEffect)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a plain int, so both accessors touch the bytes at the field offset directly, with no
    /// wrapping and no write barrier, because no object reference is stored.
    /// </summary>
    public unsafe int imgIdx
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VentDirt.NativeFieldInfoPtr_imgIdx));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VentDirt.NativeFieldInfoPtr_imgIdx)) = value;
        }
    }

    /// <summary>
    /// Runs once before the type is first used and fills every handle the members depend on. The
    /// class pointer must be resolved first, because each later field and method lookup takes it as
    /// input.
    /// </summary>
    static VentDirt()
    {
        // Finds the native class by assembly file name, an empty namespace and the type name.
        Il2CppClassPointerStore<VentDirt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", nameof(VentDirt));
        // Runs the native class's own static initialization before any of its fields or methods
        // are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VentDirt>.NativeClassPtr);
        // Field handles are looked up by their native names, so these strings must match the field
        // names in the loaded class exactly.
        VentDirt.NativeFieldInfoPtr_DirtImages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VentDirt>.NativeClassPtr, "DirtImages");
        VentDirt.NativeFieldInfoPtr_CleanedEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VentDirt>.NativeClassPtr, "CleanedEffect");
        VentDirt.NativeFieldInfoPtr_imgIdx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VentDirt>.NativeClassPtr, "imgIdx");
        // Methods are resolved by metadata token rather than by name, so each number must match
        // the loaded Assembly-CSharp.dll.
        VentDirt.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VentDirt>.NativeClassPtr, 100674428);
        VentDirt.NativeMethodInfoPtr_CoDisappear_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VentDirt>.NativeClassPtr, 100674429);
        VentDirt.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VentDirt>.NativeClassPtr, 100674430);
    }

    /// <summary>
    /// Dispatches virtually: il2cpp_object_get_virtual_method picks the implementation for the
    /// object's actual native class, so a native subclass's override runs instead of VentDirt's
    /// own.
    /// </summary>
    public override unsafe void Reset()
    {
        // The result is discarded; the call only checks that this wrapper points at a native
        // object before any other work is done.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VentDirt.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0);
        // The method takes no arguments, so the argument array is null; a native exception is
        // stored in exception instead of unwinding through managed code.
        IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        // Turns a non-zero native exception into a managed throw, so callers see failures as
        // ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Unlike Reset, this calls the resolved method handle directly, with no virtual lookup. The
    /// native return is an object pointer, wrapped as an Il2CppSystem IEnumerator, or null when it
    /// is zero.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator CoDisappear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(VentDirt.NativeMethodInfoPtr_CoDisappear_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
    }

    /// <summary>
    /// Builds a new native object in three steps. il2cpp_object_new allocates it, the pointer
    /// constructor binds this wrapper to it, and only then is the native parameterless constructor
    /// invoked on it.
    /// </summary>
    public unsafe VentDirt()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VentDirt>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(VentDirt.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds to a native object that already exists and runs no native constructor, for example for
    /// pointers read from the reference fields above.
    /// </summary>
    public VentDirt(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Field handles, assigned only in the static constructor; each property turns its handle into
    /// a byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_DirtImages;

    private static readonly IntPtr NativeFieldInfoPtr_CleanedEffect;

    private static readonly IntPtr NativeFieldInfoPtr_imgIdx;

    /// <summary>
    /// Method handles assigned only in the static constructor; the Reset handle goes through a
    /// virtual lookup before it is invoked, the others are invoked as they are.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CoDisappear_Public_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps a native type nested inside VentDirt that holds one SpriteRenderer reference; the
    /// enumerator wrapper below exposes an instance of it through __8__1.
    /// </summary>
    [ObfuscatedName("VentDirt/<>c__DisplayClass4_0")]
    public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads the rend slot as a SpriteRenderer wrapper, or null when it is zero; writes go
        /// through the write barrier.
        /// </summary>
        public unsafe SpriteRenderer rend
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VentDirt.__c__DisplayClass4_0.NativeFieldInfoPtr_rend));
                IntPtr spriteRenderer = *(IntPtr*)fieldAddress;
                return spriteRenderer == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpriteRenderer>(spriteRenderer);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(VentDirt.__c__DisplayClass4_0.NativeFieldInfoPtr_rend)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves the nested class by name inside VentDirt's native class, so VentDirt's class
        /// pointer must already be set when this runs.
        /// </summary>
        static __c__DisplayClass4_0()
        {
            Il2CppClassPointerStore<VentDirt.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VentDirt>.NativeClassPtr, "<>c__DisplayClass4_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VentDirt.__c__DisplayClass4_0>.NativeClassPtr);
            VentDirt.__c__DisplayClass4_0.NativeFieldInfoPtr_rend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VentDirt.__c__DisplayClass4_0>.NativeClassPtr, "rend");
            VentDirt.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VentDirt.__c__DisplayClass4_0>.NativeClassPtr, 100674431);
            VentDirt.__c__DisplayClass4_0.NativeMethodInfoPtr__CoDisappear_b__0_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VentDirt.__c__DisplayClass4_0>.NativeClassPtr, 100674432);
        }

        /// <summary>
        /// Allocates a native instance, binds this wrapper to it and then invokes the native
        /// constructor, the same order the VentDirt constructor uses.
        /// </summary>
        public unsafe __c__DisplayClass4_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VentDirt.__c__DisplayClass4_0>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(VentDirt.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native instance without running any native constructor.
        /// </summary>
        public __c__DisplayClass4_0(IntPtr pointer)
            : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_rend;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__CoDisappear_b__0_Internal_Void_Single_0;
    }

    /// <summary>
    /// Wraps native enumerator state nested in VentDirt: a state int, the current item, the owning
    /// VentDirt and a __c__DisplayClass4_0 instance. Its only constructor takes a pointer, so
    /// wrapper instances here come only from native objects that already exist.
    /// </summary>
    [ObfuscatedName("VentDirt/<CoDisappear>d__4")]
    public sealed class _CoDisappear_d__4 : Il2CppSystem.Object
    {
        /// <summary>
        /// Read and written directly at its offset, with no barrier, because it holds an int rather
        /// than a reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VentDirt._CoDisappear_d__4.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VentDirt._CoDisappear_d__4.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Wrapped as a plain Il2CppSystem.Object, or null when the slot is zero, so callers must
        /// cast it to any more specific type themselves.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VentDirt._CoDisappear_d__4.NativeFieldInfoPtr___2__current));
                IntPtr @object = *(IntPtr*)fieldAddress;
                return @object == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(@object);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(VentDirt._CoDisappear_d__4.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Points back to the owning VentDirt and is re-wrapped from the stored pointer on each
        /// read.
        /// </summary>
        public unsafe VentDirt __4__this
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VentDirt._CoDisappear_d__4.NativeFieldInfoPtr___4__this));
                IntPtr ventDirt = *(IntPtr*)fieldAddress;
                return ventDirt == IntPtr.Zero ? null : Il2CppObjectPool.Get<VentDirt>(ventDirt);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(VentDirt._CoDisappear_d__4.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Typed as the nested helper wrapper, so the helper's rend field can be reached from the
        /// enumerator state.
        /// </summary>
        public unsafe VentDirt.__c__DisplayClass4_0 __8__1
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VentDirt._CoDisappear_d__4.NativeFieldInfoPtr___8__1));
                IntPtr displayClass = *(IntPtr*)fieldAddress;
                return displayClass == IntPtr.Zero ? null : Il2CppObjectPool.Get<VentDirt.__c__DisplayClass4_0>(displayClass);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(VentDirt._CoDisappear_d__4.NativeFieldInfoPtr___8__1)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves the nested type and its fields by their native names, which contain characters
        /// not allowed in C# identifiers; the managed property names differ for that reason.
        /// </summary>
        static _CoDisappear_d__4()
        {
            Il2CppClassPointerStore<VentDirt._CoDisappear_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VentDirt>.NativeClassPtr, "<CoDisappear>d__4");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VentDirt._CoDisappear_d__4>.NativeClassPtr);
            VentDirt._CoDisappear_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VentDirt._CoDisappear_d__4>.NativeClassPtr, "<>1__state");
            VentDirt._CoDisappear_d__4.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VentDirt._CoDisappear_d__4>.NativeClassPtr, "<>2__current");
            VentDirt._CoDisappear_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VentDirt._CoDisappear_d__4>.NativeClassPtr, "<>4__this");
            VentDirt._CoDisappear_d__4.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VentDirt._CoDisappear_d__4>.NativeClassPtr, "<>8__1");
            VentDirt._CoDisappear_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VentDirt._CoDisappear_d__4>.NativeClassPtr, 100674433);
            // Each interface method has its own token and handle, including separate handles for
            // the generic and the non-generic Current getter.
            VentDirt._CoDisappear_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VentDirt._CoDisappear_d__4>.NativeClassPtr, 100674434);
            VentDirt._CoDisappear_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VentDirt._CoDisappear_d__4>.NativeClassPtr, 100674435);
            VentDirt._CoDisappear_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VentDirt._CoDisappear_d__4>.NativeClassPtr, 100674436);
            VentDirt._CoDisappear_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VentDirt._CoDisappear_d__4>.NativeClassPtr, 100674437);
            VentDirt._CoDisappear_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VentDirt._CoDisappear_d__4>.NativeClassPtr, 100674438);
        }

        /// <summary>
        /// Calls the native Dispose directly with no arguments and rethrows any native exception.
        /// </summary>
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(VentDirt._CoDisappear_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Advances the native enumerator and reports whether it produced another item.
        /// </summary>
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(VentDirt._CoDisappear_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read through
            // the unboxed data pointer; this relies on the native call returning a non-null box.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Fetches the current item through the native generic getter and wraps it, or returns null
        /// when the pointer is zero.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(VentDirt._CoDisappear_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Calls the native non-generic Reset directly and rethrows any native exception.
        /// </summary>
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(VentDirt._CoDisappear_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Uses the same invoke-and-wrap steps as the generic Current, but through the non-generic
        /// getter's own handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(VentDirt._CoDisappear_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// The only constructor: it binds to an existing native instance and runs no native code.
        /// </summary>
        public _CoDisappear_d__4(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Field handles, assigned only in this type's static constructor and used to compute
        /// offsets on each property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr___8__1;

        /// <summary>
        /// Method handles, assigned only in this type's static constructor by token and then passed
        /// to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}
