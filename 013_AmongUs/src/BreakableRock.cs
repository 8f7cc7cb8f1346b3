/*
 * Exposes a native runtime class for a breakable rock component to managed code, and every member
 * forwards to a native field or method rather than holding managed state. The static constructor
 * resolves the class, its field handles and its method handles once. Each wrapper call then either
 * passes a stored handle to Invoke or reads and writes memory found through FieldAddress.
 * Reference fields go through GetReferenceField and SetReferenceField, so native pointers become
 * pooled wrapper objects and stores pass the runtime's write barrier. A nested wrapper exposes the
 * native iterator object returned by FallRockAnim and shares the same private helpers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// An instance is a thin wrapper around a native object pointer; the data lives in native memory,
/// so wrappers for the same pointer see the same fields.
/// </summary>
public class BreakableRock : MonoBehaviour
{
    /// <summary>
    /// Opaque native field and method handles, filled in once by the static constructor and read by
    /// every member below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FALL_DURATION;
    private static readonly IntPtr NativeFieldInfoPtr__CanInteract_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_spriteRenderer;
    private static readonly IntPtr NativeFieldInfoPtr_rockSprites;
    private static readonly IntPtr NativeFieldInfoPtr_passiveButton;
    private static readonly IntPtr NativeFieldInfoPtr_animCurve;
    private static readonly IntPtr NativeFieldInfoPtr_myOre;
    private static readonly IntPtr NativeFieldInfoPtr_col;
    private static readonly IntPtr NativeFieldInfoPtr_powerMeterAction;
    private static readonly IntPtr NativeFieldInfoPtr_controller;
    private static readonly IntPtr NativeMethodInfoPtr_get_CanInteract_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_CanInteract_Private_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_Action_2_CollectableOre_Vector3_Controller_0;
    private static readonly IntPtr NativeMethodInfoPtr_TouchRock_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetOre_Public_CollectableOre_0;
    private static readonly IntPtr NativeMethodInfoPtr_SendPower_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetInput_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_FallRockAnim_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsUsingController_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static BreakableRock()
    {
        // The class pointer is stored first because the allocating constructor and the nested
        // iterator's static constructor both read it from the store.
        Il2CppClassPointerStore<BreakableRock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BreakableRock");
        IntPtr classPtr = Il2CppClassPointerStore<BreakableRock>.NativeClassPtr;
        // Runs native class initialization so static fields such as FALL_DURATION hold their
        // values before anything reads them.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Fields are looked up by their exact native names; the auto-property backing field must
        // keep its angle-bracket spelling to be found.
        NativeFieldInfoPtr_FALL_DURATION = IL2CPP.GetIl2CppField(classPtr, "FALL_DURATION");
        NativeFieldInfoPtr__CanInteract_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CanInteract>k__BackingField");
        NativeFieldInfoPtr_spriteRenderer = IL2CPP.GetIl2CppField(classPtr, "spriteRenderer");
        NativeFieldInfoPtr_rockSprites = IL2CPP.GetIl2CppField(classPtr, "rockSprites");
        NativeFieldInfoPtr_passiveButton = IL2CPP.GetIl2CppField(classPtr, "passiveButton");
        NativeFieldInfoPtr_animCurve = IL2CPP.GetIl2CppField(classPtr, "animCurve");
        NativeFieldInfoPtr_myOre = IL2CPP.GetIl2CppField(classPtr, "myOre");
        NativeFieldInfoPtr_col = IL2CPP.GetIl2CppField(classPtr, "col");
        NativeFieldInfoPtr_powerMeterAction = IL2CPP.GetIl2CppField(classPtr, "powerMeterAction");
        NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(classPtr, "controller");
        // Methods are resolved by metadata token rather than by name; each token identifies one
        // method of the loaded native class.
        NativeMethodInfoPtr_get_CanInteract_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667234);
        NativeMethodInfoPtr_set_CanInteract_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667235);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667236);
        NativeMethodInfoPtr_Initialize_Public_Void_Action_2_CollectableOre_Vector3_Controller_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667237);
        NativeMethodInfoPtr_TouchRock_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667238);
        NativeMethodInfoPtr_GetOre_Public_CollectableOre_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667239);
        NativeMethodInfoPtr_SendPower_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667240);
        NativeMethodInfoPtr_SetInput_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667241);
        NativeMethodInfoPtr_FallRockAnim_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667242);
        NativeMethodInfoPtr_IsUsingController_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667243);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667244);
    }

    /// <summary>
    /// Allocates a fresh native object and wraps it through the pointer constructor, then runs the
    /// native parameterless constructor. Without the final Invoke, the object would have memory but
    /// none of its native construction logic.
    /// </summary>
    public unsafe BreakableRock()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BreakableRock>.NativeClassPtr))
    {
        Invoke(this, NativeMethodInfoPtr__ctor_Public_Void_0, null);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running any constructor.
    /// </summary>
    public BreakableRock(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe bool CanInteract
    {
        get
        {
            // The native getter returns its bool boxed; il2cpp_object_unbox yields a pointer to
            // the value inside the box, which is then dereferenced.
            IntPtr result = Invoke(this, NativeMethodInfoPtr_get_CanInteract_Public_get_Boolean_0, null);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe void Update()
    {
        // Runs the native Update method on this instance directly.
        Invoke(this, NativeMethodInfoPtr_Update_Private_Void_0, null);
    }

    public unsafe void Initialize(Il2CppSystem.Action<CollectableOre, Vector3> powerAction, Controller control)
    {
        // Native arguments go in as an array of pointers in parameter order, so the slots must
        // stay action then controller to match the resolved method. The stack array only needs to
        // live for this call, because the runtime reads it during the invoke.
        IntPtr* args = stackalloc IntPtr[2];
        // A null wrapper becomes a zero pointer here rather than throwing.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(powerAction);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(control);
        Invoke(this, NativeMethodInfoPtr_Initialize_Public_Void_Action_2_CollectableOre_Vector3_Controller_0, (void**)args);
    }

    public unsafe void TouchRock()
    {
        Invoke(this, NativeMethodInfoPtr_TouchRock_Private_Void_0, null);
    }

    public unsafe CollectableOre GetOre()
    {
        IntPtr result = Invoke(this, NativeMethodInfoPtr_GetOre_Public_CollectableOre_0, null);
        // ToObject turns a zero pointer into null; otherwise it returns a CollectableOre wrapper
        // from the object pool.
        return ToObject<CollectableOre>(result);
    }

    public unsafe void SendPower()
    {
        Invoke(this, NativeMethodInfoPtr_SendPower_Public_Void_0, null);
    }

    /// <summary>
    /// Returns the native enumerator for the falling-rock animation; the nested _FallRockAnim_d__19
    /// wrapper can read that enumerator's fields.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator FallRockAnim()
    {
        IntPtr result = Invoke(this, NativeMethodInfoPtr_FallRockAnim_Private_IEnumerator_0, null);
        return ToObject<Il2CppSystem.Collections.IEnumerator>(result);
    }

    public unsafe bool IsUsingController()
    {
        IntPtr result = Invoke(this, NativeMethodInfoPtr_IsUsingController_Private_Boolean_0, null);
        // Same boxed-bool handling as CanInteract.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe float FALL_DURATION
    {
        get
        {
            float value;
            // A static field has no instance, so the value is copied from native static storage
            // straight into a local float.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FALL_DURATION, &value);
            return value;
        }
    }

    public unsafe bool _CanInteract_k__BackingField
    {
        // Reads or writes the bool in place at the field's offset, so setting it changes
        // CanInteract without running any native method.
        get { return *(bool*)FieldAddress(this, NativeFieldInfoPtr__CanInteract_k__BackingField); }
        set { *(bool*)FieldAddress(this, NativeFieldInfoPtr__CanInteract_k__BackingField) = value; }
    }

    public SpriteRenderer spriteRenderer
    {
        // The getter reads the stored native pointer and wraps it, giving null when the field is
        // empty; the setter stores through the write barrier.
        get { return GetReferenceField<SpriteRenderer>(this, NativeFieldInfoPtr_spriteRenderer); }
        set { SetReferenceField(this, NativeFieldInfoPtr_spriteRenderer, value); }
    }

    public Il2CppReferenceArray<Sprite> rockSprites
    {
        // Wraps the native Sprite array; element reads and writes through the wrapper act on
        // native memory.
        get { return GetReferenceField<Il2CppReferenceArray<Sprite>>(this, NativeFieldInfoPtr_rockSprites); }
        set { SetReferenceField(this, NativeFieldInfoPtr_rockSprites, value); }
    }

    public PassiveButton passiveButton
    {
        get { return GetReferenceField<PassiveButton>(this, NativeFieldInfoPtr_passiveButton); }
        set { SetReferenceField(this, NativeFieldInfoPtr_passiveButton, value); }
    }

    public AnimationCurve animCurve
    {
        get { return GetReferenceField<AnimationCurve>(this, NativeFieldInfoPtr_animCurve); }
        set { SetReferenceField(this, NativeFieldInfoPtr_animCurve, value); }
    }

    public CollectableOre myOre
    {
        get { return GetReferenceField<CollectableOre>(this, NativeFieldInfoPtr_myOre); }
        set { SetReferenceField(this, NativeFieldInfoPtr_myOre, value); }
    }

    public Collider2D col
    {
        get { return GetReferenceField<Collider2D>(this, NativeFieldInfoPtr_col); }
        set { SetReferenceField(this, NativeFieldInfoPtr_col, value); }
    }

    public Il2CppSystem.Action<CollectableOre, Vector3> powerMeterAction
    {
        // Holds a native delegate taking a CollectableOre and a Vector3, the same type Initialize
        // accepts.
        get { return GetReferenceField<Il2CppSystem.Action<CollectableOre, Vector3>>(this, NativeFieldInfoPtr_powerMeterAction); }
        set { SetReferenceField(this, NativeFieldInfoPtr_powerMeterAction, value); }
    }

    public Controller controller
    {
        get { return GetReferenceField<Controller>(this, NativeFieldInfoPtr_controller); }
        set { SetReferenceField(this, NativeFieldInfoPtr_controller, value); }
    }

    /// <summary>
    /// Every native call passes through here. The instance becomes its native pointer, the method
    /// handle and argument array go to il2cpp_runtime_invoke, and a native exception is rethrown in
    /// managed code before the result is used. Value-type results arrive boxed, which is why the
    /// bool callers unbox them.
    /// </summary>
    private static unsafe IntPtr Invoke(Il2CppObjectBase instance, IntPtr method, void** args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(instance), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Maps a zero pointer to null so an empty native reference is never wrapped; any other pointer
    /// goes to the object pool, which returns a wrapper of type T.
    /// </summary>
    private static T ToObject<T>(IntPtr pointer) where T : Il2CppObjectBase
    {
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    private static unsafe IntPtr FieldAddress(Il2CppObjectBase instance, IntPtr field)
    {
        // The runtime measures field offsets from the start of the object, so the object pointer
        // plus the offset gives the field's address. For example, offset 24 on an object at
        // address 1000 gives 1024. The address is used immediately by callers, not kept.
        return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(instance) + (int)IL2CPP.il2cpp_field_get_offset(field));
    }

    private static unsafe T GetReferenceField<T>(Il2CppObjectBase instance, IntPtr field) where T : Il2CppObjectBase
    {
        // Reads the raw pointer stored in the field, then wraps it with ToObject.
        return ToObject<T>(*(IntPtr*)FieldAddress(instance, field));
    }

    private static unsafe void SetReferenceField(Il2CppObjectBase instance, IntPtr field, Il2CppObjectBase value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
        // Stores the value's native pointer, or zero for null, through FieldWriteWbarrierStub
        // instead of a plain write. This tells the runtime's garbage collector about the new
        // reference held by this object.
        IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Wraps the native iterator object behind FallRockAnim; it is found as a nested class of
    /// BreakableRock, so the outer class pointer must already be set.
    /// </summary>
    [ObfuscatedName("BreakableRock/<FallRockAnim>d__19")]
    public sealed class _FallRockAnim_d__19 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        static _FallRockAnim_d__19()
        {
            // Looks up the nested type under the outer class pointer by its native name.
            Il2CppClassPointerStore<_FallRockAnim_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BreakableRock>.NativeClassPtr, "<FallRockAnim>d__19");
            IntPtr classPtr = Il2CppClassPointerStore<_FallRockAnim_d__19>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667245);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667246);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667247);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667248);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667249);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667250);
        }

        /// <summary>
        /// Wraps an existing native iterator, such as the one FallRockAnim returns, without running
        /// a constructor.
        /// </summary>
        public _FallRockAnim_d__19(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe void System_IDisposable_Dispose()
        {
            // Disposes the native iterator through its IDisposable implementation.
            Invoke(this, NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, null);
        }

        /// <summary>
        /// Advances the native iterator by one step and unboxes the bool it returns, which is false
        /// once the sequence has finished.
        /// </summary>
        public unsafe bool MoveNext()
        {
            IntPtr result = Invoke(this, NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, null);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Current from the generic IEnumerator interface; it uses a native method handle that is
        /// distinct from the one behind Current below.
        /// </summary>
        public unsafe Il2CppSystem.Object GenericCurrent
        {
            get
            {
                IntPtr result = Invoke(this, NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, null);
                return ToObject<Il2CppSystem.Object>(result);
            }
        }

        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Calls the native Reset from the non-generic IEnumerator interface.
            Invoke(this, NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, null);
        }

        public unsafe Il2CppSystem.Object Current
        {
            get
            {
                IntPtr result = Invoke(this, NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, null);
                return ToObject<Il2CppSystem.Object>(result);
            }
        }

        public unsafe int __1__state
        {
            // Reads and writes the native int state field in place, with no method call.
            get { return *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state); }
            set { *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state) = value; }
        }

        public Il2CppSystem.Object __2__current
        {
            // The iterator's stored current value, wrapped from its native pointer, or null when
            // empty.
            get { return GetReferenceField<Il2CppSystem.Object>(this, NativeFieldInfoPtr___2__current); }
            set { SetReferenceField(this, NativeFieldInfoPtr___2__current, value); }
        }

        public BreakableRock __4__this
        {
            // The BreakableRock instance this iterator belongs to, read from and written to the
            // native field.
            get { return GetReferenceField<BreakableRock>(this, NativeFieldInfoPtr___4__this); }
            set { SetReferenceField(this, NativeFieldInfoPtr___4__this, value); }
        }
    }
}
