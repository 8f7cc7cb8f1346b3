/*
 * Exposes a native EdgeTransition component to managed code as a thin wrapper: each method
 * forwards to a native method through il2cpp_runtime_invoke, and each property reads or writes the
 * native object's memory at a field offset. The static constructor resolves the native class, its
 * field handles by name and its method handles by token, and every member below depends on those
 * handles. The two nested classes wrap the native state objects behind the CoOpen and CoClose
 * enumerators and expose their fields in the same direct way. Nothing is cached on the managed
 * side, so reads see the current native values and writes reach native code at once.
 */
using System;
using System.Collections;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;

public class EdgeTransition : MonoBehaviour
{
    /// <summary>
    /// Field handles filled in by the static constructor; the property accessors pass them to
    /// il2cpp_field_get_offset on every access to find where each value sits inside the native
    /// object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Duration;
    private static readonly IntPtr NativeFieldInfoPtr_OpenPosition;
    private static readonly IntPtr NativeFieldInfoPtr_ClosedPosition;
    private static readonly IntPtr NativeFieldInfoPtr_Alignment;
    private static readonly IntPtr NativeFieldInfoPtr_OnClose;
    /// <summary>
    /// Method handles filled in by the static constructor from fixed tokens; each wrapper method
    /// hands its own handle to il2cpp_runtime_invoke, so the handle and the wrapper must stay
    /// paired.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CoOpen_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CoClose_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs the native Awake on the native object behind this wrapper. The argument array is null
    /// because the method takes no parameters; a native exception comes back through exc and
    /// RaiseExceptionIfNecessary turns it into a managed throw, so callers see an ordinary
    /// exception.
    /// </summary>
    public unsafe void Awake()
    {
        IntPtr exc;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(EdgeTransition.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native Open with no arguments, exactly as Awake does; any effect happens on
    /// the native side and nothing is returned here.
    /// </summary>
    public unsafe void Open()
    {
        IntPtr exc;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(EdgeTransition.NativeMethodInfoPtr_Open_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native CoOpen and hands back the enumerator it returns. The result is an
    /// Il2CppSystem enumerator, not a System.Collections one, so it is typed and driven through the
    /// interop layer.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator CoOpen()
    {
        IntPtr exc;
        IntPtr* args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EdgeTransition.NativeMethodInfoPtr_CoOpen_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer stands for a null native reference and maps to null; any other pointer is
        // wrapped by Il2CppObjectPool.Get, so the managed result refers to the same native
        // enumerator.
        Il2CppSystem.Collections.IEnumerator result = (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
        return result;
    }

    /// <summary>
    /// Forwards to the native Close with no arguments; native exceptions are rethrown as managed
    /// ones, as in the other wrappers.
    /// </summary>
    public unsafe void Close()
    {
        IntPtr exc;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(EdgeTransition.NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native CoClose and wraps its enumerator with the same zero-to-null rule as
    /// CoOpen.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator CoClose()
    {
        IntPtr exc;
        IntPtr* args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EdgeTransition.NativeMethodInfoPtr_CoClose_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        Il2CppSystem.Collections.IEnumerator result = (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
        return result;
    }

    /// <summary>
    /// Creates a fresh native EdgeTransition: il2cpp_object_new allocates it from the class pointer
    /// set in the static constructor, the pointer constructor binds this wrapper to it, and only
    /// then is the native parameterless constructor run, so the wrapper already points at the
    /// object whose fields that constructor sets up.
    /// </summary>
    public unsafe EdgeTransition()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EdgeTransition>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* args = null;
        // The native constructor runs after allocation; skipping this call would leave the native
        // object allocated but without its constructor having run.
        IL2CPP.il2cpp_runtime_invoke(EdgeTransition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves everything the wrapper needs before first use, in a fixed order: the class pointer
    /// first, then class initialization, then field and method handles, since every later lookup
    /// takes the class pointer as its starting point.
    /// </summary>
    static EdgeTransition()
    {
        // Assembly name, an empty namespace and the class name must match the native metadata; the
        // nested classes also search from this pointer for their own native types.
        Il2CppClassPointerStore<EdgeTransition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EdgeTransition");
        // Initializes the native class before any of its fields or methods are looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EdgeTransition>.NativeClassPtr);
        // Field handles are found by native name, so these strings must keep the native spelling
        // even if the managed property names change.
        EdgeTransition.NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EdgeTransition>.NativeClassPtr, "Duration");
        EdgeTransition.NativeFieldInfoPtr_OpenPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EdgeTransition>.NativeClassPtr, "OpenPosition");
        EdgeTransition.NativeFieldInfoPtr_ClosedPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EdgeTransition>.NativeClassPtr, "ClosedPosition");
        EdgeTransition.NativeFieldInfoPtr_Alignment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EdgeTransition>.NativeClassPtr, "Alignment");
        EdgeTransition.NativeFieldInfoPtr_OnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EdgeTransition>.NativeClassPtr, "OnClose");
        // Each method handle is looked up by its own fixed token; there are six tokens here for
        // the six wrapped native methods (Awake, Open, CoOpen, Close, CoClose and the
        // constructor).
        EdgeTransition.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EdgeTransition>.NativeClassPtr, 100666325);
        EdgeTransition.NativeMethodInfoPtr_Open_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EdgeTransition>.NativeClassPtr, 100666326);
        EdgeTransition.NativeMethodInfoPtr_CoOpen_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EdgeTransition>.NativeClassPtr, 100666327);
        EdgeTransition.NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EdgeTransition>.NativeClassPtr, 100666328);
        EdgeTransition.NativeMethodInfoPtr_CoClose_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EdgeTransition>.NativeClassPtr, 100666329);
        EdgeTransition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EdgeTransition>.NativeClassPtr, 100666330);
    }

    /// <summary>
    /// Binds this wrapper to a native object that already exists, without running any native
    /// constructor; the parameterless constructor above goes through this path after allocating.
    /// </summary>
    public EdgeTransition(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native float in place at the object's base pointer plus the field
    /// offset, so a set is visible to native code immediately and a get reflects any native change.
    /// </summary>
    public unsafe float Duration
    {
        get
        {
            // The offset is fetched from the field handle on each access rather than stored, and
            // cast to int before being added to the base pointer.
            return *(float*)(((byte*)((IntPtr)((Il2CppObjectBase)this).Pointer)) + (int)(IL2CPP.il2cpp_field_get_offset(EdgeTransition.NativeFieldInfoPtr_Duration)));
        }
        set
        {
            *(float*)(((byte*)((IntPtr)((Il2CppObjectBase)this).Pointer)) + (int)(IL2CPP.il2cpp_field_get_offset(EdgeTransition.NativeFieldInfoPtr_Duration))) = value;
        }
    }

    /// <summary>
    /// Copies a whole Vector3 into or out of native memory at the field offset, which relies on the
    /// managed Vector3 sharing the native struct's layout.
    /// </summary>
    public unsafe Vector3 OpenPosition
    {
        get
        {
            return *(Vector3*)(((byte*)((IntPtr)((Il2CppObjectBase)this).Pointer)) + (int)(IL2CPP.il2cpp_field_get_offset(EdgeTransition.NativeFieldInfoPtr_OpenPosition)));
        }
        set
        {
            *(Vector3*)(((byte*)((IntPtr)((Il2CppObjectBase)this).Pointer)) + (int)(IL2CPP.il2cpp_field_get_offset(EdgeTransition.NativeFieldInfoPtr_OpenPosition))) = value;
        }
    }

    /// <summary>
    /// Same in-place Vector3 access as OpenPosition, against the ClosedPosition field's own offset.
    /// </summary>
    public unsafe Vector3 ClosedPosition
    {
        get
        {
            return *(Vector3*)(((byte*)((IntPtr)((Il2CppObjectBase)this).Pointer)) + (int)(IL2CPP.il2cpp_field_get_offset(EdgeTransition.NativeFieldInfoPtr_ClosedPosition)));
        }
        set
        {
            *(Vector3*)(((byte*)((IntPtr)((Il2CppObjectBase)this).Pointer)) + (int)(IL2CPP.il2cpp_field_get_offset(EdgeTransition.NativeFieldInfoPtr_ClosedPosition))) = value;
        }
    }

    /// <summary>
    /// The enum is stored inline in the native object; the pointer cast reads and writes it at the
    /// width of AspectPosition.EdgeAlignments' underlying type, which must match the native field.
    /// </summary>
    public unsafe AspectPosition.EdgeAlignments Alignment
    {
        get
        {
            return *(AspectPosition.EdgeAlignments*)(((byte*)((IntPtr)((Il2CppObjectBase)this).Pointer)) + (int)(IL2CPP.il2cpp_field_get_offset(EdgeTransition.NativeFieldInfoPtr_Alignment)));
        }
        set
        {
            *(AspectPosition.EdgeAlignments*)(((byte*)((IntPtr)((Il2CppObjectBase)this).Pointer)) + (int)(IL2CPP.il2cpp_field_get_offset(EdgeTransition.NativeFieldInfoPtr_Alignment))) = value;
        }
    }

    /// <summary>
    /// A reference field: the native slot holds a pointer to a ButtonClickedEvent object, not the
    /// event's data, so reads and writes handle a pointer rather than a copy.
    /// </summary>
    public unsafe Button.ButtonClickedEvent OnClose
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(((byte*)((IntPtr)((Il2CppObjectBase)this).Pointer)) + (int)(IL2CPP.il2cpp_field_get_offset(EdgeTransition.NativeFieldInfoPtr_OnClose)));
            // Zero maps to null; otherwise the pool supplies a managed wrapper around the same
            // native event object.
            Button.ButtonClickedEvent result = (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Button.ButtonClickedEvent>(intPtr) : null;
            return result;
        }
        set
        {
            // The store goes through FieldWriteWbarrierStub instead of a plain pointer write so
            // the runtime's write barrier sees the new reference, which a garbage collector relies
            // on to track references stored into heap objects.
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)(((byte*)((IntPtr)pointer)) + (int)(IL2CPP.il2cpp_field_get_offset(EdgeTransition.NativeFieldInfoPtr_OnClose))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the native state object behind the CoOpen enumerator. MoveNext runs one native step;
    /// between steps the fields below hold an int state, the current yielded object, the
    /// EdgeTransition it belongs to, two Vector3 values and a float timer, each accessed in place
    /// like the outer class's properties.
    /// </summary>
    [ObfuscatedName("EdgeTransition/<CoOpen>d__7")]
    public sealed class _CoOpen_d__7 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles filled in by this class's static constructor, using the native field names
        /// verbatim, angle brackets and numeric suffixes included.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr__sourcePos_5__2;
        private static readonly IntPtr NativeFieldInfoPtr__targetPos_5__3;
        private static readonly IntPtr NativeFieldInfoPtr__timer_5__4;
        /// <summary>
        /// Method handles for this state class, each resolved from its own token against the nested
        /// class pointer rather than the outer one.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Invokes the native Dispose of this state object with no arguments; a native exception is
        /// rethrown as a managed one.
        /// </summary>
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr exc;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(_CoOpen_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native enumerator by one step and reports whether it produced a value; by
        /// the IEnumerator contract, true means Current holds a new value and false means the
        /// sequence has ended.
        /// </summary>
        public unsafe bool MoveNext()
        {
            IntPtr exc;
            IntPtr* args = null;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(_CoOpen_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns the bool boxed as an object; il2cpp_object_unbox gives a
            // pointer to the boxed data, which is read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(val);
        }

        /// <summary>
        /// Reads Current through the native generic IEnumerator&lt;object&gt; getter; a zero
        /// pointer maps to null, anything else to a pooled wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            get
            {
                IntPtr exc;
                IntPtr* args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_CoOpen_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                Il2CppSystem.Object result = (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
                return result;
            }
        }

        /// <summary>
        /// Invokes the native Reset through the non-generic IEnumerator interface with no
        /// arguments; whatever it does or throws is decided natively and surfaces here as a managed
        /// exception if raised.
        /// </summary>
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr exc;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(_CoOpen_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads Current through the native non-generic IEnumerator getter, a separate native
        /// method with its own handle from the generic one above, wrapped with the same
        /// zero-to-null rule.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            get
            {
                IntPtr exc;
                IntPtr* args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_CoOpen_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                Il2CppSystem.Object result = (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
                return result;
            }
        }

        /// <summary>
        /// Locates the nested native class inside EdgeTransition's class, so it reads the outer
        /// class pointer that EdgeTransition's static constructor stores, then initializes the
        /// nested class and resolves its handles.
        /// </summary>
        static _CoOpen_d__7()
        {
            // The nested type is found by its native name within the outer class, so the string
            // must match that name exactly.
            Il2CppClassPointerStore<EdgeTransition._CoOpen_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EdgeTransition>.NativeClassPtr, "<CoOpen>d__7");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EdgeTransition._CoOpen_d__7>.NativeClassPtr);
            // Field names are passed verbatim as the native class declares them; the managed
            // property names below are the same names with the brackets replaced.
            EdgeTransition._CoOpen_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EdgeTransition._CoOpen_d__7>.NativeClassPtr, "<>1__state");
            EdgeTransition._CoOpen_d__7.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EdgeTransition._CoOpen_d__7>.NativeClassPtr, "<>2__current");
            EdgeTransition._CoOpen_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EdgeTransition._CoOpen_d__7>.NativeClassPtr, "<>4__this");
            EdgeTransition._CoOpen_d__7.NativeFieldInfoPtr__sourcePos_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EdgeTransition._CoOpen_d__7>.NativeClassPtr, "<sourcePos>5__2");
            EdgeTransition._CoOpen_d__7.NativeFieldInfoPtr__targetPos_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EdgeTransition._CoOpen_d__7>.NativeClassPtr, "<targetPos>5__3");
            EdgeTransition._CoOpen_d__7.NativeFieldInfoPtr__timer_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EdgeTransition._CoOpen_d__7>.NativeClassPtr, "<timer>5__4");
            // Six method handles follow, each from its own fixed token, covering the Int32
            // constructor, Dispose, MoveNext, both Current getters and Reset.
            EdgeTransition._CoOpen_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EdgeTransition._CoOpen_d__7>.NativeClassPtr, 100666331);
            EdgeTransition._CoOpen_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EdgeTransition._CoOpen_d__7>.NativeClassPtr, 100666332);
            EdgeTransition._CoOpen_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EdgeTransition._CoOpen_d__7>.NativeClassPtr, 100666333);
            EdgeTransition._CoOpen_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EdgeTransition._CoOpen_d__7>.NativeClassPtr, 100666334);
            EdgeTransition._CoOpen_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EdgeTransition._CoOpen_d__7>.NativeClassPtr, 100666335);
            EdgeTransition._CoOpen_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EdgeTransition._CoOpen_d__7>.NativeClassPtr, 100666336);
        }

        /// <summary>
        /// Binds to an existing native state object; this class declares no parameterless
        /// constructor, so a wrapper is made only from a native pointer.
        /// </summary>
        public _CoOpen_d__7(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The enumerator's integer state, read and written in place; a managed write changes the
        /// value the next native MoveNext call finds in the field.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)(((byte*)((IntPtr)((Il2CppObjectBase)this).Pointer)) + (int)(IL2CPP.il2cpp_field_get_offset(EdgeTransition._CoOpen_d__7.NativeFieldInfoPtr___1__state)));
            }
            set
            {
                *(int*)(((byte*)((IntPtr)((Il2CppObjectBase)this).Pointer)) + (int)(IL2CPP.il2cpp_field_get_offset(EdgeTransition._CoOpen_d__7.NativeFieldInfoPtr___1__state))) = value;
            }
        }

        /// <summary>
        /// The object stored as the enumerator's current value; the getter maps zero to null and
        /// the setter stores through the write barrier, as OnClose does.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(((byte*)((IntPtr)((Il2CppObjectBase)this).Pointer)) + (int)(IL2CPP.il2cpp_field_get_offset(EdgeTransition._CoOpen_d__7.NativeFieldInfoPtr___2__current)));
                Il2CppSystem.Object result = (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
                return result;
            }
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)(((byte*)((IntPtr)pointer)) + (int)(IL2CPP.il2cpp_field_get_offset(EdgeTransition._CoOpen_d__7.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to the EdgeTransition this state object belongs to, wrapped through
        /// Il2CppObjectPool on each read and written through the write barrier.
        /// </summary>
        public unsafe EdgeTransition __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(((byte*)((IntPtr)((Il2CppObjectBase)this).Pointer)) + (int)(IL2CPP.il2cpp_field_get_offset(EdgeTransition._CoOpen_d__7.NativeFieldInfoPtr___4__this)));
                EdgeTransition result = (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<EdgeTransition>(intPtr) : null;
                return result;
            }
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)(((byte*)((IntPtr)pointer)) + (int)(IL2CPP.il2cpp_field_get_offset(EdgeTransition._CoOpen_d__7.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Vector3 kept in the state object between steps, read and written in place with the same
        /// layout requirement as the outer position properties.
        /// </summary>
        public unsafe Vector3 _sourcePos_5__2
        {
            get
            {
                return *(Vector3*)(((byte*)((IntPtr)((Il2CppObjectBase)this).Pointer)) + (int)(IL2CPP.il2cpp_field_get_offset(EdgeTransition._CoOpen_d__7.NativeFieldInfoPtr__sourcePos_5__2)));
            }
            set
            {
                *(Vector3*)(((byte*)((IntPtr)((Il2CppObjectBase)this).Pointer)) + (int)(IL2CPP.il2cpp_field_get_offset(EdgeTransition._CoOpen_d__7.NativeFieldInfoPtr__sourcePos_5__2))) = value;
            }
        }

        /// <summary>
        /// Second Vector3 kept between steps, accessed at its own offset in the same way.
        /// </summary>
        public unsafe Vector3 _targetPos_5__3
        {
            get
            {
                return *(Vector3*)(((byte*)((IntPtr)((Il2CppObjectBase)this).Pointer)) + (int)(IL2CPP.il2cpp_field_get_offset(EdgeTransition._CoOpen_d__7.NativeFieldInfoPtr__targetPos_5__3)));
            }
            set
            {
                *(Vector3*)(((byte*)((IntPtr)((Il2CppObjectBase)this).Pointer)) + (int)(IL2CPP.il2cpp_field_get_offset(EdgeTransition._CoOpen_d__7.NativeFieldInfoPtr__targetPos_5__3))) = value;
            }
        }

        /// <summary>
        /// Float kept in the state object between steps; a managed write replaces the value stored
        /// for the next native step to read.
        /// </summary>
        public unsafe float _timer_5__4
        {
            get
            {
                return *(float*)(((byte*)((IntPtr)((Il2CppObjectBase)this).Pointer)) + (int)(IL2CPP.il2cpp_field_get_offset(EdgeTransition._CoOpen_d__7.NativeFieldInfoPtr__timer_5__4)));
            }
            set
            {
                *(float*)(((byte*)((IntPtr)((Il2CppObjectBase)this).Pointer)) + (int)(IL2CPP.il2cpp_field_get_offset(EdgeTransition._CoOpen_d__7.NativeFieldInfoPtr__timer_5__4))) = value;
            }
        }
    }

    /// <summary>
    /// Wraps the native state object behind the CoClose enumerator with the same fields and members
    /// as _CoOpen_d__7, but every handle is resolved against its own nested class, so one wrapper's
    /// handles cannot be used with the other's objects.
    /// </summary>
    [ObfuscatedName("EdgeTransition/<CoClose>d__9")]
    public sealed class _CoClose_d__9 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the CoClose state class, resolved by the native names in the static
        /// constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr__sourcePos_5__2;
        private static readonly IntPtr NativeFieldInfoPtr__targetPos_5__3;
        private static readonly IntPtr NativeFieldInfoPtr__timer_5__4;
        /// <summary>
        /// Method handles for the CoClose state class, each resolved from its own token distinct
        /// from those of the CoOpen state class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Invokes the native Dispose of the CoClose state object; a native exception is rethrown
        /// as a managed one.
        /// </summary>
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr exc;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(_CoClose_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the CoClose enumerator by one native step; true means a new Current value,
        /// false that it has finished.
        /// </summary>
        public unsafe bool MoveNext()
        {
            IntPtr exc;
            IntPtr* args = null;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(_CoClose_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool comes back boxed, so it is unboxed and dereferenced as in the CoOpen state
            // class.
            return *(bool*)IL2CPP.il2cpp_object_unbox(val);
        }

        /// <summary>
        /// Generic Current getter; zero maps to null, anything else to a pooled wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            get
            {
                IntPtr exc;
                IntPtr* args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_CoClose_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                Il2CppSystem.Object result = (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
                return result;
            }
        }

        /// <summary>
        /// Forwards Reset to the native non-generic IEnumerator method with no arguments.
        /// </summary>
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr exc;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(_CoClose_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-generic Current getter, a native method separate from the generic one, with the same
        /// zero-to-null mapping.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            get
            {
                IntPtr exc;
                IntPtr* args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_CoClose_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                Il2CppSystem.Object result = (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
                return result;
            }
        }

        /// <summary>
        /// Same setup sequence as the CoOpen state class: find the nested class under
        /// EdgeTransition's class pointer, initialize it, then resolve fields by name and methods
        /// by token.
        /// </summary>
        static _CoClose_d__9()
        {
            // The nested type name must match the native name exactly, suffix included.
            Il2CppClassPointerStore<EdgeTransition._CoClose_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EdgeTransition>.NativeClassPtr, "<CoClose>d__9");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EdgeTransition._CoClose_d__9>.NativeClassPtr);
            // Field names are passed verbatim, brackets and numeric suffixes included.
            EdgeTransition._CoClose_d__9.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EdgeTransition._CoClose_d__9>.NativeClassPtr, "<>1__state");
            EdgeTransition._CoClose_d__9.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EdgeTransition._CoClose_d__9>.NativeClassPtr, "<>2__current");
            EdgeTransition._CoClose_d__9.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EdgeTransition._CoClose_d__9>.NativeClassPtr, "<>4__this");
            EdgeTransition._CoClose_d__9.NativeFieldInfoPtr__sourcePos_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EdgeTransition._CoClose_d__9>.NativeClassPtr, "<sourcePos>5__2");
            EdgeTransition._CoClose_d__9.NativeFieldInfoPtr__targetPos_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EdgeTransition._CoClose_d__9>.NativeClassPtr, "<targetPos>5__3");
            EdgeTransition._CoClose_d__9.NativeFieldInfoPtr__timer_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EdgeTransition._CoClose_d__9>.NativeClassPtr, "<timer>5__4");
            // Each method handle comes from its own token, none shared with the CoOpen state
            // class.
            EdgeTransition._CoClose_d__9.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EdgeTransition._CoClose_d__9>.NativeClassPtr, 100666337);
            EdgeTransition._CoClose_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EdgeTransition._CoClose_d__9>.NativeClassPtr, 100666338);
            EdgeTransition._CoClose_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EdgeTransition._CoClose_d__9>.NativeClassPtr, 100666339);
            EdgeTransition._CoClose_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EdgeTransition._CoClose_d__9>.NativeClassPtr, 100666340);
            EdgeTransition._CoClose_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EdgeTransition._CoClose_d__9>.NativeClassPtr, 100666341);
            EdgeTransition._CoClose_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EdgeTransition._CoClose_d__9>.NativeClassPtr, 100666342);
        }

        /// <summary>
        /// Binds to an existing native CoClose state object; no native constructor runs here.
        /// </summary>
        public _CoClose_d__9(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Integer state read and written in place; a write changes what the next native MoveNext
        /// finds.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)(((byte*)((IntPtr)((Il2CppObjectBase)this).Pointer)) + (int)(IL2CPP.il2cpp_field_get_offset(EdgeTransition._CoClose_d__9.NativeFieldInfoPtr___1__state)));
            }
            set
            {
                *(int*)(((byte*)((IntPtr)((Il2CppObjectBase)this).Pointer)) + (int)(IL2CPP.il2cpp_field_get_offset(EdgeTransition._CoClose_d__9.NativeFieldInfoPtr___1__state))) = value;
            }
        }

        /// <summary>
        /// Current yielded object: zero maps to null on read, and writes go through the write
        /// barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(((byte*)((IntPtr)((Il2CppObjectBase)this).Pointer)) + (int)(IL2CPP.il2cpp_field_get_offset(EdgeTransition._CoClose_d__9.NativeFieldInfoPtr___2__current)));
                Il2CppSystem.Object result = (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
                return result;
            }
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)(((byte*)((IntPtr)pointer)) + (int)(IL2CPP.il2cpp_field_get_offset(EdgeTransition._CoClose_d__9.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back-reference to the owning EdgeTransition, wrapped on read and stored through the
        /// write barrier on write.
        /// </summary>
        public unsafe EdgeTransition __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(((byte*)((IntPtr)((Il2CppObjectBase)this).Pointer)) + (int)(IL2CPP.il2cpp_field_get_offset(EdgeTransition._CoClose_d__9.NativeFieldInfoPtr___4__this)));
                EdgeTransition result = (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<EdgeTransition>(intPtr) : null;
                return result;
            }
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)(((byte*)((IntPtr)pointer)) + (int)(IL2CPP.il2cpp_field_get_offset(EdgeTransition._CoClose_d__9.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Vector3 kept between steps, accessed in place at its field offset.
        /// </summary>
        public unsafe Vector3 _sourcePos_5__2
        {
            get
            {
                return *(Vector3*)(((byte*)((IntPtr)((Il2CppObjectBase)this).Pointer)) + (int)(IL2CPP.il2cpp_field_get_offset(EdgeTransition._CoClose_d__9.NativeFieldInfoPtr__sourcePos_5__2)));
            }
            set
            {
                *(Vector3*)(((byte*)((IntPtr)((Il2CppObjectBase)this).Pointer)) + (int)(IL2CPP.il2cpp_field_get_offset(EdgeTransition._CoClose_d__9.NativeFieldInfoPtr__sourcePos_5__2))) = value;
            }
        }

        /// <summary>
        /// Second Vector3 kept between steps, accessed in place at its own offset.
        /// </summary>
        public unsafe Vector3 _targetPos_5__3
        {
            get
            {
                return *(Vector3*)(((byte*)((IntPtr)((Il2CppObjectBase)this).Pointer)) + (int)(IL2CPP.il2cpp_field_get_offset(EdgeTransition._CoClose_d__9.NativeFieldInfoPtr__targetPos_5__3)));
            }
            set
            {
                *(Vector3*)(((byte*)((IntPtr)((Il2CppObjectBase)this).Pointer)) + (int)(IL2CPP.il2cpp_field_get_offset(EdgeTransition._CoClose_d__9.NativeFieldInfoPtr__targetPos_5__3))) = value;
            }
        }

        /// <summary>
        /// Float kept between steps; a managed write replaces the stored value that the next native
        /// step reads.
        /// </summary>
        public unsafe float _timer_5__4
        {
            get
            {
                return *(float*)(((byte*)((IntPtr)((Il2CppObjectBase)this).Pointer)) + (int)(IL2CPP.il2cpp_field_get_offset(EdgeTransition._CoClose_d__9.NativeFieldInfoPtr__timer_5__4)));
            }
            set
            {
                *(float*)(((byte*)((IntPtr)((Il2CppObjectBase)this).Pointer)) + (int)(IL2CPP.il2cpp_field_get_offset(EdgeTransition._CoClose_d__9.NativeFieldInfoPtr__timer_5__4))) = value;
            }
        }
    }
}
