/*
 * Lets managed code work with a native IL2CPP object of the TransitionOpen class from
 * Assembly-CSharp.dll, forwarding every field and method to the runtime instead of keeping field
 * values in managed memory. The static constructors run first. They resolve the native class, its
 * two nested types, and the field and method descriptors, storing them in readonly static fields
 * that every accessor and method reads later. Field properties turn a descriptor into a byte
 * offset and read or write memory at the native object's address plus that offset. Methods pass
 * their descriptor to il2cpp_runtime_invoke and rethrow any native exception. The two nested
 * classes apply the same scheme to native types that expose MoveNext, Current, Reset and Dispose,
 * and AnimateClose and AnimateOpen return their enumerators as wrapped pointers.
 */
using System;
using System.Collections;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Each instance wraps one native object pointer held by the base class, so two wrappers built from
/// the same pointer read and write the same native fields.
/// </summary>
public class TransitionOpen : UnityEngine.MonoBehaviour {
    /// <summary>
    /// A float that lives in the native object, not in this wrapper. Each get and set recomputes
    /// the field's address, so a value written here is visible at once to native code reading the
    /// same field.
    /// </summary>
    public float duration {
        get {
            unsafe {
                // The field's address is the object's native address plus the offset the runtime
                // reports for the duration descriptor. For an object at 0x1000 with an offset of
                // 0x18, the getter reads the four bytes at 0x1018 as a float.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransitionOpen.NativeFieldInfoPtr_duration));
                return *(float*) (ptr);
            }
        }

        set {
            unsafe {
                // Uses the same address calculation as the getter. A float holds no object
                // reference, so a direct store is enough here and needs no write barrier, unlike
                // the OnClose setter.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransitionOpen.NativeFieldInfoPtr_duration));

                *(float*) (ptr) = value;

            }
        }
    }
    
    /// <summary>
    /// Filled once by the static constructor from the native field named duration; both accessors
    /// of the property add its offset to the object address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_duration;
    
    /// <summary>
    /// A reference-typed field: the native slot holds an object pointer, so reads wrap that pointer
    /// and writes go through the runtime's write barrier rather than a raw store.
    /// </summary>
    public Button.ButtonClickedEvent OnClose {
        get {
            unsafe {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransitionOpen.NativeFieldInfoPtr_OnClose));

				// The slot holds a pointer to the native event object, not the event data itself.
				var value = *(IntPtr*) (ptr);

				// A zero pointer means the native field is unset, so callers receive null and have
				// to check for it.
				if (value == IntPtr.Zero)
					return null;

				// A nonzero pointer is wrapped as a ButtonClickedEvent so managed code can call
				// its members.
				return Il2CppObjectPool.Get<Button.ButtonClickedEvent>(value);
            }
        }

        set {
            unsafe {
                // The owner's pointer is kept in its own variable because the barrier call below
                // needs both the owning object and the slot address.
                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(TransitionOpen.NativeFieldInfoPtr_OnClose));

                // Storing through FieldWriteWbarrierStub instead of writing the pointer directly
                // lets the garbage collector see the new reference. Il2CppObjectBaseToPtr yields
                // zero for a null value, so assigning null clears the field.
                IL2CPP.FieldWriteWbarrierStub(obj, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    /// <summary>
    /// Resolved from the native field named OnClose; the getter and setter both add its offset to
    /// the object address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_OnClose;
    
    /// <summary>
    /// Descriptor for the native OnEnable, set once by the static constructor and passed unchanged
    /// to every invocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;

    /// <summary>
    /// Runs the native OnEnable on this object. The wrapper adds no behaviour of its own, so the
    /// effect is decided entirely by the native method.
    /// </summary>
    public unsafe void OnEnable() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
		// The native method takes no arguments, so a null argument array is passed.
		IntPtr* mparams = null;
        // il2cpp_runtime_invoke reports a native exception through the out pointer instead of
        // throwing; a void method has no result to read.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TransitionOpen.NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)mparams, out intPtr);
        // Turns a nonzero exception pointer into a managed exception, so a failure inside native
        // code surfaces at this call.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Toggle_Public_Void_0;

    /// <summary>
    /// Invokes the native Toggle with the same no-argument pattern; any native exception is
    /// rethrown after the call returns.
    /// </summary>
    public unsafe void Toggle() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* mparams = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TransitionOpen.NativeMethodInfoPtr_Toggle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)mparams, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

    /// <summary>
    /// Invokes the native Close with no arguments through the descriptor resolved in the static
    /// constructor, rethrowing native failures as managed exceptions.
    /// </summary>
    public unsafe void Close() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
		IntPtr* mparams = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TransitionOpen.NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)mparams, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Descriptor for the native AnimateClose, whose result is an object pointer rather than a
    /// boxed value.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AnimateClose_Private_IEnumerator_0;
    public unsafe Il2CppSystem.Collections.IEnumerator AnimateClose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* mparams = null;
        // For a reference-typed return, the runtime hands back the object pointer directly, so no
        // unboxing is needed, unlike MoveNext further down.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(TransitionOpen.NativeMethodInfoPtr_AnimateClose_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)mparams, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Collections.IEnumerator result;
		// A zero pointer means the native method returned null, and that null is passed on rather
		// than wrapped.
		if (intPtr2 == IntPtr.Zero)
        {
			result = null;
        }
        else
        {
			// The pointer is wrapped as the IL2CPP IEnumerator type, which is not the
			// System.Collections interface imported at the top of the file.
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
        }
		return result;
    }
    
    /// <summary>
    /// Wraps the native nested type "&lt;AnimateClose&gt;d__5" inside TransitionOpen. The attribute
    /// records that native name, and the static constructor below uses the same string to find the
    /// type.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("TransitionOpen/<AnimateClose>d__5")]
    public sealed class _AnimateClose_d__5 : Il2CppSystem.Object
    {
		/// <summary>
		/// Descriptor for the native int field "&lt;&gt;1__state", looked up by that exact string
		/// in this class's static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Reads and writes the native int in place, so a set changes the native object
        /// immediately.
        /// </summary>
        public int __1__state
        {
            get
            {
                unsafe
                {
                    // Uses the same offset arithmetic as TransitionOpen's own fields, but with
                    // this nested type's descriptor; each class's offsets come only from its own
                    // descriptors.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransitionOpen._AnimateClose_d__5.NativeFieldInfoPtr___1__state));
                    return *(int*)((void*)intPtr);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransitionOpen._AnimateClose_d__5.NativeFieldInfoPtr___1__state));
                    *(int*)((void*)intPtr) = value;
                }
            }
        }
		
		/// <summary>
		/// Descriptor for the native object-typed field "&lt;&gt;2__current".
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                unsafe
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransitionOpen._AnimateClose_d__5.NativeFieldInfoPtr___2__current));
                    IntPtr value = *(IntPtr*)((void*)intPtr);
                    // A zero slot reads back as null. Any other pointer is wrapped as a plain
                    // Il2CppSystem.Object, so callers need to convert it to the type they expect
                    // themselves.
                    bool flag = value == IntPtr.Zero;
                    Il2CppSystem.Object result;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                    }
                    return result;
                }
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TransitionOpen._AnimateClose_d__5.NativeFieldInfoPtr___2__current));
                // The write goes through the barrier because the slot holds an object reference
                // the garbage collector must track; a null value stores a zero pointer.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
		
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Field typed TransitionOpen in the native object, read back as a TransitionOpen wrapper
        /// around the stored pointer.
        /// </summary>
        public unsafe TransitionOpen __4__this
        {
            get
            {
                unsafe
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransitionOpen._AnimateClose_d__5.NativeFieldInfoPtr___4__this));
                    IntPtr value = *(IntPtr*)((void*)intPtr);
                    bool flag = value == IntPtr.Zero;
                    TransitionOpen result;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        // A nonzero pointer becomes a TransitionOpen wrapper whose accessors work
                        // on that same native object, just as a wrapper built from the pointer
                        // directly would.
                        result = Il2CppObjectPool.Get<TransitionOpen>(value);
                    }
                    return result;
                }
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TransitionOpen._AnimateClose_d__5.NativeFieldInfoPtr___4__this));
                // Same barrier-based store as the other reference field, so the garbage collector
                // sees the new TransitionOpen reference.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
		
		private static readonly IntPtr NativeFieldInfoPtr__vec_5__2;

        /// <summary>
        /// Vector3 is a struct of three floats, so the getter copies twelve bytes out of the native
        /// object. Changing a component on the returned copy leaves the native field untouched
        /// until a whole vector is assigned back.
        /// </summary>
        public Vector3 _vec_5__2
        {
            get
            {
                unsafe
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransitionOpen._AnimateClose_d__5.NativeFieldInfoPtr__vec_5__2));
                    return *(Vector3*)((void*)intPtr);
                }
            }
            set
            {
                unsafe
                {
                    // Overwrites all three components at once at the computed address.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransitionOpen._AnimateClose_d__5.NativeFieldInfoPtr__vec_5__2));
                    *(Vector3*)((void*)intPtr) = value;
                }
            }
        }
		
		private static readonly IntPtr NativeFieldInfoPtr__t_5__3;

        /// <summary>
        /// Float field "&lt;t&gt;5__3", read and written in place with no barrier because it holds
        /// no reference.
        /// </summary>
        public float _t_5__3
        {
            get
            {
                unsafe
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransitionOpen._AnimateClose_d__5.NativeFieldInfoPtr__t_5__3));
                    return *(float*)((void*)intPtr);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransitionOpen._AnimateClose_d__5.NativeFieldInfoPtr__t_5__3));
                    *(float*)((void*)intPtr) = value;
                }
            }
        }
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// Wraps an existing native object of this nested type. No native constructor runs, so the
        /// pointer has to refer to a live object of this class already.
        /// </summary>
        public _AnimateClose_d__5(IntPtr pointer) : base(pointer)
        {
        }
		
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Forwards to the native Dispose on this object with no arguments, rethrowing any native
        /// exception.
        /// </summary>
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
			IntPtr* mparams = null;
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(TransitionOpen._AnimateClose_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)mparams, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
		
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        /// <summary>
        /// Runs the native MoveNext on this object and returns its bool result.
        /// </summary>
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
			IntPtr* mparams = null;
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(TransitionOpen._AnimateClose_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)mparams, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Value-type results come back boxed. il2cpp_object_unbox gives the address of the
            // boxed data, which is then read as a single bool.
            return *(bool*)((bool*)IL2CPP.il2cpp_object_unbox(value2));
        }

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Fetches the current value through the native generic-interface getter, wrapping the
        /// result as Il2CppSystem.Object, or returning null for a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
			    IntPtr* mparams = null;
                IntPtr value25 = IL2CPP.il2cpp_runtime_invoke(TransitionOpen._AnimateClose_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)mparams, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
			    IntPtr value2 = value25;
			    Il2CppSystem.Object result;
		        // A null current value from native code stays null here instead of becoming an
		        // empty wrapper.
		        if (value25 == IntPtr.Zero)
		        {
			        result = null;
		        }
		        else
		        {
			        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value2);
		        }
		        return result;
            }
        }
		
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Forwards to the native Reset with no arguments; whatever that method throws is raised
        /// here as a managed exception.
        /// </summary>
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
			IntPtr* mparams = null;
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(TransitionOpen._AnimateClose_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)mparams, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// A second Current getter that calls the native non-generic interface getter through its
        /// own descriptor and converts the pointer the same way as the generic one above.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
			    IntPtr* mparams = null;
                IntPtr value25 = IL2CPP.il2cpp_runtime_invoke(TransitionOpen._AnimateClose_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)mparams, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
			    IntPtr value2 = value25;
			    Il2CppSystem.Object result;
		        if (value25 == IntPtr.Zero)
		        {
			        result = null;
		        }
		        else
		        {
			        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value2);
		        }
		        return result;
            }
        }
		
		/// <summary>
		/// Fills every descriptor above. The class pointer is set first because each field and
		/// method lookup takes it as input.
		/// </summary>
		static _AnimateClose_d__5()
        {
            // The nested type is found by name inside TransitionOpen's class, so TransitionOpen's
            // class pointer has to be resolved already.
            Il2CppClassPointerStore<TransitionOpen._AnimateClose_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TransitionOpen>.NativeClassPtr, "<AnimateClose>d__5");
            // Initialises the native class's static state before any field or method descriptor is
            // fetched from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransitionOpen._AnimateClose_d__5>.NativeClassPtr);
            // Field descriptors are found by exact native names, so these strings have to match
            // the native type's fields character for character.
            TransitionOpen._AnimateClose_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransitionOpen._AnimateClose_d__5>.NativeClassPtr, "<>1__state");
            TransitionOpen._AnimateClose_d__5.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransitionOpen._AnimateClose_d__5>.NativeClassPtr, "<>2__current");
            TransitionOpen._AnimateClose_d__5.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransitionOpen._AnimateClose_d__5>.NativeClassPtr, "<>4__this");
            TransitionOpen._AnimateClose_d__5.NativeFieldInfoPtr__vec_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransitionOpen._AnimateClose_d__5>.NativeClassPtr, "<vec>5__2");
            TransitionOpen._AnimateClose_d__5.NativeFieldInfoPtr__t_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransitionOpen._AnimateClose_d__5>.NativeClassPtr, "<t>5__3");
            // Methods are found by numeric identifier rather than by name, and each identifier has
            // to stay paired with the descriptor field it fills.
            TransitionOpen._AnimateClose_d__5.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionOpen._AnimateClose_d__5>.NativeClassPtr, 100669739);
            TransitionOpen._AnimateClose_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionOpen._AnimateClose_d__5>.NativeClassPtr, 100669740);
            TransitionOpen._AnimateClose_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionOpen._AnimateClose_d__5>.NativeClassPtr, 100669741);
            TransitionOpen._AnimateClose_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionOpen._AnimateClose_d__5>.NativeClassPtr, 100669742);
            TransitionOpen._AnimateClose_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionOpen._AnimateClose_d__5>.NativeClassPtr, 100669743);
            TransitionOpen._AnimateClose_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionOpen._AnimateClose_d__5>.NativeClassPtr, 100669744);
        }

	}

	private static readonly IntPtr NativeMethodInfoPtr_AnimateOpen_Private_IEnumerator_0;
    /// <summary>
    /// Opening counterpart of AnimateClose: the same invocation and null-to-null conversion,
    /// through its own descriptor.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator AnimateOpen()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* mparams = null;
        // The returned object pointer is used directly, and an exception pointer is checked before
        // the result is touched.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(TransitionOpen.NativeMethodInfoPtr_AnimateOpen_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)mparams, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Collections.IEnumerator result;
		if (intPtr2 == IntPtr.Zero)
        {
			result = null;
        }
        else
        {
			// Wrapped the same way as the closing path, giving an IL2CPP IEnumerator over the
			// native object.
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
        }
		return result;
    }
    
    /// <summary>
    /// Wraps the native nested type "&lt;AnimateOpen&gt;d__6". Its members match the closing
    /// wrapper one for one, but every descriptor here belongs to this type, so the offsets differ
    /// independently.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("TransitionOpen/<AnimateOpen>d__6")]
    public sealed class _AnimateOpen_d__6 : Il2CppSystem.Object
    {
		/// <summary>
		/// Descriptor for this type's own "&lt;&gt;1__state" int field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Reads and writes the native int in place at this type's own offset.
        /// </summary>
        public int __1__state
        {
            get
            {
                unsafe
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransitionOpen._AnimateOpen_d__6.NativeFieldInfoPtr___1__state));
                    return *(int*)((void*)intPtr);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransitionOpen._AnimateOpen_d__6.NativeFieldInfoPtr___1__state));
                    *(int*)((void*)intPtr) = value;
                }
            }
        }
		
		/// <summary>
		/// Descriptor for this type's "&lt;&gt;2__current" object field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                unsafe
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransitionOpen._AnimateOpen_d__6.NativeFieldInfoPtr___2__current));
                    IntPtr value = *(IntPtr*)((void*)intPtr);
                    // A zero slot reads back as null; otherwise the pointer is wrapped as a plain
                    // Il2CppSystem.Object.
                    bool flag = value == IntPtr.Zero;
                    Il2CppSystem.Object result;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                    }
                    return result;
                }
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TransitionOpen._AnimateOpen_d__6.NativeFieldInfoPtr___2__current));
                // A barrier-based store, so the garbage collector sees the replaced reference.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
		
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Field typed TransitionOpen, wrapped on read and written through the barrier.
        /// </summary>
        public unsafe TransitionOpen __4__this
        {
            get
            {
                unsafe
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransitionOpen._AnimateOpen_d__6.NativeFieldInfoPtr___4__this));
                    IntPtr value = *(IntPtr*)((void*)intPtr);
                    bool flag = value == IntPtr.Zero;
                    TransitionOpen result;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<TransitionOpen>(value);
                    }
                    return result;
                }
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TransitionOpen._AnimateOpen_d__6.NativeFieldInfoPtr___4__this));
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
		
		private static readonly IntPtr NativeFieldInfoPtr__vec_5__2;

        /// <summary>
        /// As with the closing wrapper's vector, twelve bytes are copied in and out, so assign a
        /// whole Vector3 to update the native field.
        /// </summary>
        public Vector3 _vec_5__2
        {
            get
            {
                unsafe
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransitionOpen._AnimateOpen_d__6.NativeFieldInfoPtr__vec_5__2));
                    return *(Vector3*)((void*)intPtr);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransitionOpen._AnimateOpen_d__6.NativeFieldInfoPtr__vec_5__2));
                    *(Vector3*)((void*)intPtr) = value;
                }
            }
        }
		
		private static readonly IntPtr NativeFieldInfoPtr__t_5__3;

        /// <summary>
        /// Float field read and written in place at this type's "&lt;t&gt;5__3" offset.
        /// </summary>
        public float _t_5__3
        {
            get
            {
                unsafe
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransitionOpen._AnimateOpen_d__6.NativeFieldInfoPtr__t_5__3));
                    return *(float*)((void*)intPtr);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransitionOpen._AnimateOpen_d__6.NativeFieldInfoPtr__t_5__3));
                    *(float*)((void*)intPtr) = value;
                }
            }
        }
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// Binds to an existing native object of this nested type without running any native
        /// constructor.
        /// </summary>
        public _AnimateOpen_d__6(IntPtr pointer) : base(pointer)
        {
        }
		
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Forwards Dispose to the native object, rethrowing any native exception.
        /// </summary>
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
			IntPtr* mparams = null;
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(TransitionOpen._AnimateOpen_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)mparams, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
		
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        /// <summary>
        /// Runs the native MoveNext and returns the bool it produced.
        /// </summary>
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
			IntPtr* mparams = null;
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(TransitionOpen._AnimateOpen_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)mparams, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Reads the bool out of the boxed result through the address il2cpp_object_unbox
            // returns.
            return *(bool*)((bool*)IL2CPP.il2cpp_object_unbox(value2));
        }

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Generic-interface Current getter: a zero pointer gives null, and any other value is
        /// wrapped as Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
			    IntPtr* mparams = null;
                IntPtr value25 = IL2CPP.il2cpp_runtime_invoke(TransitionOpen._AnimateOpen_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)mparams, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
			    IntPtr value2 = value25;
			    Il2CppSystem.Object result;
		        if (value25 == IntPtr.Zero)
		        {
			        result = null;
		        }
		        else
		        {
			        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value2);
		        }
		        return result;
            }
        }
		
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Forwards Reset to the native object with no arguments.
        /// </summary>
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
			IntPtr* mparams = null;
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(TransitionOpen._AnimateOpen_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)mparams, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Non-generic Current getter with the same null handling as the generic one.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
			    IntPtr* mparams = null;
                IntPtr value25 = IL2CPP.il2cpp_runtime_invoke(TransitionOpen._AnimateOpen_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)mparams, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
			    IntPtr value2 = value25;
			    Il2CppSystem.Object result;
		        if (value25 == IntPtr.Zero)
		        {
			        result = null;
		        }
		        else
		        {
			        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value2);
		        }
		        return result;
            }
        }

		/// <summary>
		/// Resolves this nested type and its descriptors. Like the closing wrapper, it sets the
		/// class pointer before any lookup that needs it.
		/// </summary>
		static _AnimateOpen_d__6()
        {
            // Depends on TransitionOpen's class pointer, because the nested type is located by
            // name inside that class.
            Il2CppClassPointerStore<TransitionOpen._AnimateOpen_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TransitionOpen>.NativeClassPtr, "<AnimateOpen>d__6");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransitionOpen._AnimateOpen_d__6>.NativeClassPtr);
            TransitionOpen._AnimateOpen_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransitionOpen._AnimateOpen_d__6>.NativeClassPtr, "<>1__state");
            TransitionOpen._AnimateOpen_d__6.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransitionOpen._AnimateOpen_d__6>.NativeClassPtr, "<>2__current");
            TransitionOpen._AnimateOpen_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransitionOpen._AnimateOpen_d__6>.NativeClassPtr, "<>4__this");
            TransitionOpen._AnimateOpen_d__6.NativeFieldInfoPtr__vec_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransitionOpen._AnimateOpen_d__6>.NativeClassPtr, "<vec>5__2");
            TransitionOpen._AnimateOpen_d__6.NativeFieldInfoPtr__t_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransitionOpen._AnimateOpen_d__6>.NativeClassPtr, "<t>5__3");
            // Numeric method identifiers for this type, each tied to the descriptor field it
            // fills.
            TransitionOpen._AnimateOpen_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionOpen._AnimateOpen_d__6>.NativeClassPtr, 100669745);
            TransitionOpen._AnimateOpen_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionOpen._AnimateOpen_d__6>.NativeClassPtr, 100669746);
            TransitionOpen._AnimateOpen_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionOpen._AnimateOpen_d__6>.NativeClassPtr, 100669747);
            TransitionOpen._AnimateOpen_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionOpen._AnimateOpen_d__6>.NativeClassPtr, 100669748);
            TransitionOpen._AnimateOpen_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionOpen._AnimateOpen_d__6>.NativeClassPtr, 100669749);
            TransitionOpen._AnimateOpen_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionOpen._AnimateOpen_d__6>.NativeClassPtr, 100669750);
        }

	}

    /// <summary>
    /// Wraps an existing native TransitionOpen at the given address without calling any native
    /// constructor.
    /// </summary>
    public TransitionOpen(IntPtr pointer) : base(pointer)
    {
    }
	
	/// <summary>
	/// Descriptor for the native parameterless constructor, used only by the constructor below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Creates a new native object: il2cpp_object_new allocates it for TransitionOpen's class, the
    /// pointer constructor binds this wrapper to it, and only then is the native constructor
    /// invoked.
    /// </summary>
    public unsafe TransitionOpen() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransitionOpen>.NativeClassPtr))
    {
		IntPtr ptr;
		IntPtr* mparams = null;
        // Invoked with no arguments once the wrapper already holds the new pointer, so
        // Il2CppObjectBaseToPtrNotNull can find the object to construct.
        var value = IL2CPP.il2cpp_runtime_invoke(TransitionOpen.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)mparams, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    /// <summary>
    /// Resolves everything the members above depend on. Because the descriptor fields are static
    /// readonly, this constructor is the only place they can be assigned.
    /// </summary>
    static TransitionOpen()
    {
        // Locates the class by assembly file, an empty namespace and the class name.
        Il2CppClassPointerStore<TransitionOpen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TransitionOpen");
        // Initialises the native class's static state before its descriptors are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransitionOpen>.NativeClassPtr);
        // Field descriptors are looked up by native name, so both strings have to match the native
        // fields exactly.
        TransitionOpen.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransitionOpen>.NativeClassPtr, "duration");
        TransitionOpen.NativeFieldInfoPtr_OnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransitionOpen>.NativeClassPtr, "OnClose");
        // Method descriptors are looked up by numeric identifier, one for each wrapped method. The
        // nested types' static constructors also rely on the class pointer stored above.
        TransitionOpen.NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionOpen>.NativeClassPtr, 100669733);
        TransitionOpen.NativeMethodInfoPtr_Toggle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionOpen>.NativeClassPtr, 100669734);
        TransitionOpen.NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionOpen>.NativeClassPtr, 100669735);
        TransitionOpen.NativeMethodInfoPtr_AnimateClose_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionOpen>.NativeClassPtr, 100669736);
        TransitionOpen.NativeMethodInfoPtr_AnimateOpen_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionOpen>.NativeClassPtr, 100669737);
        TransitionOpen.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionOpen>.NativeClassPtr, 100669738);
    }

}
