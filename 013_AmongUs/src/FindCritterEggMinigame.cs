/*
 * Wraps a native IL2CPP FindCritterEggMinigame object so managed code can call its methods and
 * read or write its fields. Each wrapped method hands a stored method pointer and this object's
 * native pointer to InvokeNative, which calls the runtime and turns a native exception into a
 * managed throw. Each property reads or writes raw memory at the object's base address plus a
 * field offset. The static constructor must fill every pointer field before any member is used.
 * CoGetEgg returns a native enumerator, and the nested class exposes that enumerator's methods and
 * state fields.
 */
#pragma warning disable CS0108 // Unterdrückt die Warnung für verdeckte geerbte Member

using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Random = UnityEngine.Random;
using System.Collections.Generic;


/// <summary>
/// Inherits from Minigame, so the three overridden members can be reached through Minigame
/// references while still forwarding to this class's native implementation.
/// </summary>
public class FindCritterEggMinigame : Minigame
{
    /// <summary>
    /// Virtual getter: the native override for the object's actual runtime class is found through
    /// VirtualMethod before it is invoked.
    /// </summary>
    public override unsafe bool SkipMultistageOverlayMenuSetup
    {
        get
        {
            // No arguments are passed, so the argument pointer is null.
            nint result = InvokeNative(this.VirtualMethod(FindCritterEggMinigame.NativeMethodInfoPtr_get_SkipMultistageOverlayMenuSetup_Public_Virtual_get_Boolean_0), this, null);
            // il2cpp_runtime_invoke returns value-type results as a boxed object, so the pointer
            // is unboxed and dereferenced as a bool to get the plain value.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Non-virtual: the stored method pointer is invoked directly, with no per-class override
    /// lookup.
    /// </summary>
    public unsafe void Update()
    {
        InvokeNative(FindCritterEggMinigame.NativeMethodInfoPtr_Update_Private_Void_0, this, null);
    }

    /// <summary>
    /// Forwards the task to the native Begin override chosen for this object's runtime class.
    /// </summary>
    public override unsafe void Begin(PlayerTask task)
    {
        // One pointer-sized slot on the stack holds the only argument. Il2CppObjectBaseToPtr is
        // used rather than the NotNull variant, so a null task is passed as a zero pointer.
        nint* args = stackalloc nint[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(task);
        // The args block is passed as void** because il2cpp_runtime_invoke takes an array of
        // argument pointers. It is valid only for this call because it lives on the stack.
        InvokeNative(this.VirtualMethod(FindCritterEggMinigame.NativeMethodInfoPtr_Begin_Public_Virtual_Void_PlayerTask_0), this, (void**)args);
    }


    /// <summary>
    /// Like Begin, this resolves the override for the runtime class before invoking, so a native
    /// subclass override would run instead of the base Close.
    /// </summary>
    public override unsafe void Close()
    {
        InvokeNative(this.VirtualMethod(FindCritterEggMinigame.NativeMethodInfoPtr_Close_Public_Virtual_Void_0), this, null);
    }

    /// <summary>
    /// Forwards directly to the native method with no arguments. The result pointer is discarded.
    /// </summary>
    public unsafe void OnInputMethodChanged()
    {
        InvokeNative(FindCritterEggMinigame.NativeMethodInfoPtr_OnInputMethodChanged_Private_Void_0, this, null);
    }

    /// <summary>
    /// Same direct forwarding pattern as OnInputMethodChanged.
    /// </summary>
    public unsafe void UpdateCursorVisibility()
    {
        InvokeNative(FindCritterEggMinigame.NativeMethodInfoPtr_UpdateCursorVisibility_Private_Void_0, this, null);
    }

    /// <summary>
    /// Same direct forwarding pattern, with no result.
    /// </summary>
    public unsafe void GetEgg()
    {
        InvokeNative(FindCritterEggMinigame.NativeMethodInfoPtr_GetEgg_Private_Void_0, this, null);
    }

    /// <summary>
    /// Returns the native enumerator that the native CoGetEgg creates. Callers get it typed as the
    /// runtime's IEnumerator; its concrete native class is the one wrapped by _CoGetEgg_d__18.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator CoGetEgg()
    {
        nint result = InvokeNative(FindCritterEggMinigame.NativeMethodInfoPtr_CoGetEgg_Private_IEnumerator_0, this, null);
        // A zero pointer from the runtime becomes null. Any other pointer is mapped through
        // Il2CppObjectPool to a managed IEnumerator wrapper.
        return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
    }


    /// <summary>
    /// Direct forwarding with no arguments, like Update.
    /// </summary>
    public unsafe void OnLeafCollected()
    {
        InvokeNative(FindCritterEggMinigame.NativeMethodInfoPtr_OnLeafCollected_Private_Void_0, this, null);
    }

    /// <summary>
    /// Creates a new native object. il2cpp_object_new allocates it for the stored class pointer,
    /// and the pointer constructor binds this wrapper to it. Only then is the native .ctor run.
    /// </summary>
    public unsafe FindCritterEggMinigame() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FindCritterEggMinigame>.NativeClassPtr))
    {
        // The native constructor must run after the chained constructor has bound the pointer,
        // because InvokeNative needs this object's native pointer as the call target.
        InvokeNative(FindCritterEggMinigame.NativeMethodInfoPtr__ctor_Public_Void_0, this, null);
    }

    /// <summary>
    /// Turns a base method pointer into the implementation for this object's runtime class. Begin,
    /// Close and the SkipMultistageOverlayMenuSetup getter rely on this so that native overrides
    /// are honoured.
    /// </summary>
    private nint VirtualMethod(nint method)
    {
        return Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), method);
    }

    /// <summary>
    /// Shared by every wrapped call in this class and, through C# nested-type access, by
    /// _CoGetEgg_d__18, which has no invoker of its own. It returns the runtime's raw result
    /// pointer unchanged, and the callers decide how to interpret it.
    /// </summary>
    private static unsafe nint InvokeNative(nint method, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase target, void** args)
    {
        nint exception;
        // The runtime reports a thrown native exception through the out parameter instead of
        // unwinding into managed code.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(target), args, out exception);
        // Runs before the result is returned, so callers only see a result when the native call
        // finished without an exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Runs once before first use and fills every static pointer this class reads. Until it runs,
    /// those fields are zero. The class pointer is looked up first because every field and method
    /// lookup below needs it.
    /// </summary>
    static FindCritterEggMinigame()
    {
        // Finds the native class by assembly, an empty namespace and class name, then stores it in
        // the shared pointer store used by the parameterless constructor and the nested type's
        // lookup.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FindCritterEggMinigame>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FindCritterEggMinigame");
        nint classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<FindCritterEggMinigame>.NativeClassPtr;
        // Initializes the native class before its fields and methods are looked up and called.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Field-info pointers are found by native field name. The properties later turn them into
        // byte offsets with il2cpp_field_get_offset.
        FindCritterEggMinigame.NativeFieldInfoPtr_spawnPoints = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "spawnPoints");
        FindCritterEggMinigame.NativeFieldInfoPtr_egg = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "egg");
        FindCritterEggMinigame.NativeFieldInfoPtr_eggButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "eggButton");
        FindCritterEggMinigame.NativeFieldInfoPtr_leaves = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "leaves");
        FindCritterEggMinigame.NativeFieldInfoPtr_hand = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "hand");
        FindCritterEggMinigame.NativeFieldInfoPtr_eggGetSfx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "eggGetSfx");
        FindCritterEggMinigame.NativeFieldInfoPtr_leafSfxPitchRange = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "leafSfxPitchRange");
        FindCritterEggMinigame.NativeFieldInfoPtr_leafSfx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "leafSfx");
        FindCritterEggMinigame.NativeFieldInfoPtr_controller = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "controller");
        FindCritterEggMinigame.NativeFieldInfoPtr_completed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "completed");
        // Method pointers are found by metadata token rather than by name, so each token must
        // match the native class's metadata.
        FindCritterEggMinigame.NativeMethodInfoPtr_get_SkipMultistageOverlayMenuSetup_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667163);
        FindCritterEggMinigame.NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667164);
        FindCritterEggMinigame.NativeMethodInfoPtr_Begin_Public_Virtual_Void_PlayerTask_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667165);
        FindCritterEggMinigame.NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667166);
        FindCritterEggMinigame.NativeMethodInfoPtr_OnInputMethodChanged_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667167);
        FindCritterEggMinigame.NativeMethodInfoPtr_UpdateCursorVisibility_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667168);
        FindCritterEggMinigame.NativeMethodInfoPtr_GetEgg_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667169);
        FindCritterEggMinigame.NativeMethodInfoPtr_CoGetEgg_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667170);
        FindCritterEggMinigame.NativeMethodInfoPtr_OnLeafCollected_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667171);
        FindCritterEggMinigame.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667172);
    }

    /// <summary>
    /// Wraps the native enumerator object that CoGetEgg returns. It can only wrap an existing
    /// native object through its pointer constructor; no managed way of creating one is exposed
    /// here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("FindCritterEggMinigame/<CoGetEgg>d__18")]
    public sealed class _CoGetEgg_d__18 : Il2CppSystem.Object
    {
        /// <summary>
        /// Binds to an existing native enumerator; there is no extra setup.
        /// </summary>
        public _CoGetEgg_d__18(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Invoked directly with no per-class lookup; it forwards the enumerator's Dispose to
        /// native code.
        /// </summary>
        public unsafe void System_IDisposable_Dispose()
        {
            InvokeNative(_CoGetEgg_d__18.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this, null);
        }

        /// <summary>
        /// Advances the native coroutine one step. The boxed bool result is unboxed the same way as
        /// in SkipMultistageOverlayMenuSetup, and true means a new Current value is available.
        /// </summary>
        public unsafe bool MoveNext()
        {
            nint result = InvokeNative(_CoGetEgg_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this, null);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Reads the value from the latest MoveNext through the generic interface's getter. A zero
        /// pointer becomes null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            get
            {
                nint result = InvokeNative(_CoGetEgg_d__18.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this, null);
                return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        public unsafe void System_Collections_IEnumerator_Reset()
        {
            InvokeNative(_CoGetEgg_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this, null);
        }

        /// <summary>
        /// Same value as the generic Current, reached through the non-generic interface getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            get
            {
                nint result = InvokeNative(_CoGetEgg_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this, null);
                return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Exposes the enumerator's native state integer so the coroutine's progress can be
        /// inspected or changed directly.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The address is the object's base pointer plus the field's byte offset. It is
                // read as a 32-bit int.
                nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_CoGetEgg_d__18.NativeFieldInfoPtr___1__state));
                return *(int*)((void*)num);
            }
            // A plain int store needs no write barrier because it holds no object reference,
            // unlike the reference fields below.
            set
            {
                *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_CoGetEgg_d__18.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Exposes the enumerator's stored current value as a managed object.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_CoGetEgg_d__18.NativeFieldInfoPtr___2__current));
                nint num2 = *(nint*)((void*)num);
                Il2CppSystem.Object result;
                // A zero pointer in the field means no current value and becomes null rather than
                // a wrapper.
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
                }
                return result;
            }
            // The store goes through FieldWriteWbarrierStub so the runtime's garbage collector is
            // told about the new reference. Assigning null writes a zero pointer.
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_CoGetEgg_d__18.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the minigame instance that the enumerator belongs to. It is read and written
        /// with the same null and write-barrier handling as __2__current.
        /// </summary>
        public unsafe FindCritterEggMinigame __4__this
        {
            get
            {
                nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_CoGetEgg_d__18.NativeFieldInfoPtr___4__this));
                nint num2 = *(nint*)((void*)num);
                FindCritterEggMinigame result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FindCritterEggMinigame>(num2);
                }
                return result;
            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As with the other reference fields, the write barrier must not be bypassed with
                // a raw pointer store.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_CoGetEgg_d__18.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field-info pointers for the enumerator's three state fields; they are set once in the
        /// static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Resolves the nested native type and its members. It reads the enclosing class's stored
        /// pointer, so that pointer must already be set when this constructor runs.
        /// </summary>
        static _CoGetEgg_d__18()
        {
            // The nested native type is found under the enclosing class by its native name, which
            // contains angle brackets and so cannot be used as a C# identifier.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FindCritterEggMinigame._CoGetEgg_d__18>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FindCritterEggMinigame>.NativeClassPtr, "<CoGetEgg>d__18");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FindCritterEggMinigame._CoGetEgg_d__18>.NativeClassPtr);
            // The native field names also start with "<>", which is why the properties use the
            // __1__, __2__ and __4__ names.
            FindCritterEggMinigame._CoGetEgg_d__18.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FindCritterEggMinigame._CoGetEgg_d__18>.NativeClassPtr, "<>1__state");
            FindCritterEggMinigame._CoGetEgg_d__18.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FindCritterEggMinigame._CoGetEgg_d__18>.NativeClassPtr, "<>2__current");
            FindCritterEggMinigame._CoGetEgg_d__18.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FindCritterEggMinigame._CoGetEgg_d__18>.NativeClassPtr, "<>4__this");
            // The enumerator's methods are looked up by token, in the same way as the outer
            // class's methods.
            FindCritterEggMinigame._CoGetEgg_d__18.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FindCritterEggMinigame._CoGetEgg_d__18>.NativeClassPtr, 100667173);
            FindCritterEggMinigame._CoGetEgg_d__18.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FindCritterEggMinigame._CoGetEgg_d__18>.NativeClassPtr, 100667174);
            FindCritterEggMinigame._CoGetEgg_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FindCritterEggMinigame._CoGetEgg_d__18>.NativeClassPtr, 100667175);
            FindCritterEggMinigame._CoGetEgg_d__18.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FindCritterEggMinigame._CoGetEgg_d__18>.NativeClassPtr, 100667176);
            FindCritterEggMinigame._CoGetEgg_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FindCritterEggMinigame._CoGetEgg_d__18>.NativeClassPtr, 100667177);
            FindCritterEggMinigame._CoGetEgg_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FindCritterEggMinigame._CoGetEgg_d__18>.NativeClassPtr, 100667178);
        }
    }

    /// <summary>
    /// Static, read-only pointers filled only by the outer static constructor. Every property and
    /// method reads one of them on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_spawnPoints;
    private static readonly IntPtr NativeFieldInfoPtr_egg;
    private static readonly IntPtr NativeFieldInfoPtr_eggButton;
    private static readonly IntPtr NativeFieldInfoPtr_leaves;
    private static readonly IntPtr NativeFieldInfoPtr_hand;
    private static readonly IntPtr NativeFieldInfoPtr_eggGetSfx;
    private static readonly IntPtr NativeFieldInfoPtr_leafSfxPitchRange;
    private static readonly IntPtr NativeFieldInfoPtr_leafSfx;
    private static readonly IntPtr NativeFieldInfoPtr_controller;
    private static readonly IntPtr NativeFieldInfoPtr_completed;
    /// <summary>
    /// Each method pointer is the base method as found on this class. The virtual ones are passed
    /// through VirtualMethod before they are invoked.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_SkipMultistageOverlayMenuSetup_Public_Virtual_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Begin_Public_Virtual_Void_PlayerTask_0;
    private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnInputMethodChanged_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateCursorVisibility_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetEgg_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CoGetEgg_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnLeafCollected_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object at the given pointer. The parameterless constructor chains
    /// here, and pooled lookups also need this constructor to build wrappers.
    /// </summary>
    public FindCritterEggMinigame(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reference field holding a Transform. Its getter and setter follow the same pattern used by
    /// every reference-typed property in this class.
    /// </summary>
    public unsafe UnityEngine.Transform egg
    {
        get
        {
            // Byte address of the field: the object's base pointer plus the offset taken from the
            // field-info pointer. The offset is fetched on every access rather than cached.
            IntPtr intPtr = (IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FindCritterEggMinigame.NativeFieldInfoPtr_egg));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            UnityEngine.Transform result;
            // A zero pointer stored in the field is returned as null, and any other pointer is
            // wrapped through Il2CppObjectPool.
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the new reference with a write barrier. A null value becomes a zero pointer
            // and clears the field.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FindCritterEggMinigame.NativeFieldInfoPtr_egg)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as egg, typed as PassiveButton.
    /// </summary>
    public unsafe PassiveButton eggButton
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FindCritterEggMinigame.NativeFieldInfoPtr_eggButton));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            PassiveButton result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PassiveButton>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FindCritterEggMinigame.NativeFieldInfoPtr_eggButton)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The native array field is returned through an Il2CppReferenceArray wrapper of
    /// EggCoveringLeaf elements, or null when the field is zero.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<EggCoveringLeaf> leaves
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FindCritterEggMinigame.NativeFieldInfoPtr_leaves));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<EggCoveringLeaf> result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<EggCoveringLeaf>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FindCritterEggMinigame.NativeFieldInfoPtr_leaves)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another Transform reference, handled exactly like egg.
    /// </summary>
    public unsafe UnityEngine.Transform hand
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FindCritterEggMinigame.NativeFieldInfoPtr_hand));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            UnityEngine.Transform result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FindCritterEggMinigame.NativeFieldInfoPtr_hand)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// AudioClip reference, with the same null mapping and write barrier as the other reference
    /// fields.
    /// </summary>
    public unsafe UnityEngine.AudioClip eggGetSfx
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FindCritterEggMinigame.NativeFieldInfoPtr_eggGetSfx));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            UnityEngine.AudioClip result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AudioClip>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FindCritterEggMinigame.NativeFieldInfoPtr_eggGetSfx)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type field: read and written as a raw 32-bit float at the field offset, with no
    /// wrapping and no write barrier.
    /// </summary>
    public unsafe float leafSfxPitchRange
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FindCritterEggMinigame.NativeFieldInfoPtr_leafSfxPitchRange));
            // The float is read directly from memory, so whatever the native side last stored
            // there is returned as is.
            return *(float*)((void*)intPtr);
        }
        // A direct store is enough because a float holds no reference for the garbage collector to
        // track.
        set
        {
            *(float*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FindCritterEggMinigame.NativeFieldInfoPtr_leafSfxPitchRange)) = value;
        }
    }

    /// <summary>
    /// Array of AudioClip, wrapped as an Il2CppReferenceArray and null when the field is zero.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.AudioClip> leafSfx
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FindCritterEggMinigame.NativeFieldInfoPtr_leafSfx));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.AudioClip> result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.AudioClip>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FindCritterEggMinigame.NativeFieldInfoPtr_leafSfx)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a Controller object, handled with the same null mapping and write barrier as
    /// the Transform fields.
    /// </summary>
    public unsafe Controller controller
    {
        get
        {
            nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FindCritterEggMinigame.NativeFieldInfoPtr_controller));
            nint num2 = *(nint*)((void*)num);
            Controller result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Controller>(num2);
            }
            return result;
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FindCritterEggMinigame.NativeFieldInfoPtr_controller)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Array of Transform references, handled like leaves and leafSfx.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform> spawnPoints
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FindCritterEggMinigame.NativeFieldInfoPtr_spawnPoints));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform> result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FindCritterEggMinigame.NativeFieldInfoPtr_spawnPoints)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type bool field accessed in place, like leafSfxPitchRange.
    /// </summary>
    public unsafe bool completed
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FindCritterEggMinigame.NativeFieldInfoPtr_completed));
            // Read as a single bool at the offset. The setter below stores one directly, again
            // without a barrier.
            return *(bool*)((void*)intPtr);
        }
        set
        {
            *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FindCritterEggMinigame.NativeFieldInfoPtr_completed)) = value;
        }
    }
}
