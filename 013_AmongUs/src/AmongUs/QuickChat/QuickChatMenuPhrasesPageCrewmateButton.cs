/*
 * Exposes a native quick-chat button object to managed code; every member forwards to the native
 * runtime, and no game logic runs here. Static constructors look up the native class, then cache
 * field and method handles. Instance methods pass those handles, with the object's native pointer,
 * to il2cpp_runtime_invoke and rethrow any native exception. Properties read and write native
 * fields at offsets found at run time; they wrap non-zero pointers through Il2CppObjectPool and
 * return null for zero. Two nested types expose a native helper class with static members, and the
 * native enumerator returned by CoSetPlayerRendererIndexes.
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

namespace AmongUs.QuickChat;

/// <summary>
/// Wraps a native object of the same-named class. The managed instance holds only a pointer, so all
/// field state lives in native memory, and any wrapper of the same pointer sees the same values.
/// </summary>
public class QuickChatMenuPhrasesPageCrewmateButton : AbstractQuickChatMenuPhrasesPageButton
{
	/// <summary>
	/// Exposes a nested native class with three static fields and two instance methods. One static
	/// field holds an instance of the class itself, the other two hold Action&lt;SpriteRenderer&gt;
	/// values, and each instance method takes one SpriteRenderer.
	/// </summary>
	[Serializable]
	[ObfuscatedName("AmongUs.QuickChat.QuickChatMenuPhrasesPageCrewmateButton/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles to the native static fields. The static constructor below resolves them once,
		/// and the properties pass them to il2cpp_field_static_get_value and
		/// il2cpp_field_static_set_value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__11_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__11_3;

		/// <summary>
		/// Method handles, also resolved once; the wrapper methods pass them straight to
		/// il2cpp_runtime_invoke without virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CoSetPlayerRendererIndexes_b__11_1_Internal_Void_SpriteRenderer_0;

		private static readonly IntPtr NativeMethodInfoPtr__CoSetPlayerRendererIndexes_b__11_3_Internal_Void_SpriteRenderer_0;

		/// <summary>
		/// Allocates a new native object and wraps it through the pointer constructor, then runs
		/// the native constructor on it. The object is initialized only once that invoke returns.
		/// </summary>
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The native constructor takes no arguments, so a null argument array is passed.
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			// Turns a native exception reported through exc into a managed throw; without this
			// call, a native failure would go unnoticed by the caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes one SpriteRenderer to the native instance method. A null renderer is sent as a
		/// zero pointer, while a wrapper with no native object is rejected by the NotNull
		/// conversion.
		/// </summary>
		public unsafe void _CoSetPlayerRendererIndexes_b__11_1(SpriteRenderer x)
		{
			// The converted pointer is discarded; this call only checks that the wrapper holds a
			// native object before the argument slot is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native call takes an array of argument pointers, so one stack slot holds the
			// renderer's object pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CoSetPlayerRendererIndexes_b__11_1_Internal_Void_SpriteRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same shape as the method above but bound to the second method handle, so the two differ
		/// only in which native body runs.
		/// </summary>
		public unsafe void _CoSetPlayerRendererIndexes_b__11_3(SpriteRenderer x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CoSetPlayerRendererIndexes_b__11_3_Internal_Void_SpriteRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once before first use. It finds the nested native class through the outer class's
		/// pointer, initializes that class, then resolves fields by name and methods by token. The
		/// class pointer is stored first because every later lookup reads it.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuickChatMenuPhrasesPageCrewmateButton>.NativeClassPtr, "<>c");
			// Native class initialization is requested before any static field handle is used, so
			// native static setup has run before the properties read those fields.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__11_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__11_1");
			NativeFieldInfoPtr___9__11_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__11_3");
			// Methods are found by metadata token rather than by name, so these tokens are tied to
			// the exact native assembly being loaded.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678498);
			NativeMethodInfoPtr__CoSetPlayerRendererIndexes_b__11_1_Internal_Void_SpriteRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678499);
			NativeMethodInfoPtr__CoSetPlayerRendererIndexes_b__11_3_Internal_Void_SpriteRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678500);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running any native
		/// constructor; wrappers for pointers returned from native code are built this way.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes a native static field typed as this class. A zero pointer reads as
		/// null; any other pointer is mapped to a managed wrapper through Il2CppObjectPool.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// The field holds an object reference, so its value is copied into a pointer-sized
				// local before being checked and wrapped.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				IntPtr intPtr2 = intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					__c obj2 = Il2CppObjectPool.Get<__c>(intPtr2);
					return obj2;
				}
				return null;
			}
			set
			{
				// Stores the wrapper's native pointer into the static field; a null value stores a
				// zero pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same static-field pattern, typed as an Action&lt;SpriteRenderer&gt;; it returns null
		/// whenever the native field holds zero.
		/// </summary>
		public static unsafe Il2CppSystem.Action<SpriteRenderer> __9__11_1
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_1, &intPtr);
				IntPtr intPtr2 = intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					Il2CppSystem.Action<SpriteRenderer> obj2 = Il2CppObjectPool.Get<Il2CppSystem.Action<SpriteRenderer>>(intPtr2);
					return obj2;
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second delegate-typed static field, read and written exactly like the one above but
		/// through its own field handle.
		/// </summary>
		public static unsafe Il2CppSystem.Action<SpriteRenderer> __9__11_3
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_3, &intPtr);
				IntPtr intPtr2 = intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					Il2CppSystem.Action<SpriteRenderer> obj2 = Il2CppObjectPool.Get<Il2CppSystem.Action<SpriteRenderer>>(intPtr2);
					return obj2;
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Exposes the native enumerator object that CoSetPlayerRendererIndexes returns. Callers step
	/// it with MoveNext and read Current. Its state, current value and button reference live in
	/// native fields, which the properties at the end expose.
	/// </summary>
	[ObfuscatedName("AmongUs.QuickChat.QuickChatMenuPhrasesPageCrewmateButton/<CoSetPlayerRendererIndexes>d__11")]
	public sealed class _CoSetPlayerRendererIndexes_d__11 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the enumerator's three native fields; the instance properties below
		/// turn them into byte offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Handles for the enumerator's interface members; each wrapper invokes its handle directly
		/// rather than through virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Forwards to the native Dispose with a null argument array, because it takes no
		/// arguments.
		/// </summary>
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator one step and reports whether it produced a value.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value types as boxed objects, so the bool is read
			// through the unboxed data pointer.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Fetches the native current value through the generic interface getter. A zero return
		/// becomes null; anything else becomes a pooled wrapper typed only as Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr3 = intPtr2;
				if (!(intPtr3 == IntPtr.Zero))
				{
					Il2CppSystem.Object obj2 = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					return obj2;
				}
				return null;
			}
		}

		/// <summary>
		/// Forwards to the native Reset; any exception it raises natively is rethrown here as a
		/// managed exception.
		/// </summary>
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same lookup as the generic Current above, made through the non-generic interface
		/// getter's own handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr3 = intPtr2;
				if (!(intPtr3 == IntPtr.Zero))
				{
					Il2CppSystem.Object obj2 = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					return obj2;
				}
				return null;
			}
		}

		/// <summary>
		/// Finds this nested class under the outer button class, initializes it, then caches its
		/// field and method handles. The outer class pointer is read here, so it must already be
		/// set for the nested lookup to find anything.
		/// </summary>
		static _CoSetPlayerRendererIndexes_d__11()
		{
			Il2CppClassPointerStore<_CoSetPlayerRendererIndexes_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuickChatMenuPhrasesPageCrewmateButton>.NativeClassPtr, "<CoSetPlayerRendererIndexes>d__11");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CoSetPlayerRendererIndexes_d__11>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoSetPlayerRendererIndexes_d__11>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoSetPlayerRendererIndexes_d__11>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoSetPlayerRendererIndexes_d__11>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoSetPlayerRendererIndexes_d__11>.NativeClassPtr, 100678501);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoSetPlayerRendererIndexes_d__11>.NativeClassPtr, 100678502);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoSetPlayerRendererIndexes_d__11>.NativeClassPtr, 100678503);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoSetPlayerRendererIndexes_d__11>.NativeClassPtr, 100678504);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoSetPlayerRendererIndexes_d__11>.NativeClassPtr, 100678505);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoSetPlayerRendererIndexes_d__11>.NativeClassPtr, 100678506);
		}

		/// <summary>
		/// No allocating constructor exists for this type, so instances only come from wrapping an
		/// existing native pointer.
		/// </summary>
		public _CoSetPlayerRendererIndexes_d__11(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads the native int at the field's offset from the object's base address. For example,
		/// with an offset of 16 the value sits 16 bytes past the object pointer.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			// An int holds no reference, so it is stored directly, without the write barrier that
			// the object-typed fields use.
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Object-typed native field; a read returns null for zero and otherwise a pooled wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					Il2CppSystem.Object obj2 = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					return obj2;
				}
				return null;
			}
			// Reference writes go through FieldWriteWbarrierStub instead of a raw store, so the
			// garbage collector's write barrier sees the new reference.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field typed as the outer button class. A read wraps its pointer as that type, or
		/// returns null when it is zero.
		/// </summary>
		public unsafe QuickChatMenuPhrasesPageCrewmateButton __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					QuickChatMenuPhrasesPageCrewmateButton obj2 = Il2CppObjectPool.Get<QuickChatMenuPhrasesPageCrewmateButton>(intPtr2);
					return obj2;
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Handles for the button's six native instance fields. The static constructor looks them up by
	/// name, and every property access turns them into byte offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_player;

	private static readonly IntPtr NativeFieldInfoPtr_playerMask;

	private static readonly IntPtr NativeFieldInfoPtr_playerMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_playerMaterialRenderers;

	private static readonly IntPtr NativeFieldInfoPtr_playerUnmaskedRenderers;

	private static readonly IntPtr NativeFieldInfoPtr_playerColorBackgrounds;

	/// <summary>
	/// Method handles. The four virtual members below are dispatched through
	/// il2cpp_object_get_virtual_method; the other handles are invoked as stored.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ButtonType_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInitialWidth_Protected_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CoSetPlayerRendererIndexes_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnButtonMouseOver_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnButtonMouseOut_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__10_0_Private_Boolean_PlayerControl_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__10_1_Private_Void_SpriteRenderer_0;

	private static readonly IntPtr NativeMethodInfoPtr__CoSetPlayerRendererIndexes_b__11_0_Private_Void_SpriteRenderer_0;

	private static readonly IntPtr NativeMethodInfoPtr__CoSetPlayerRendererIndexes_b__11_2_Private_Void_SpriteRenderer_0;

	/// <summary>
	/// Resolves the override for the object's actual native class before invoking it, then converts
	/// the returned native string to a managed string.
	/// </summary>
	public override unsafe string ButtonType
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			// The virtual lookup matters: invoking the stored handle directly would run this
			// class's body even when the native object belongs to a subclass.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ButtonType_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	/// <summary>
	/// Runs the native Awake through virtual dispatch, with no arguments and no return value.
	/// </summary>
	public override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native float result, which the runtime boxes and which is unboxed here; virtual
	/// dispatch selects the object's own override.
	/// </summary>
	public override unsafe float GetInitialWidth()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInitialWidth_Protected_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(nint)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Invokes the native OnSetup through virtual dispatch, so a native subclass's override runs if
	/// one exists.
	/// </summary>
	public override unsafe void OnSetup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method and wraps the returned enumerator as
	/// Il2CppSystem.Collections.IEnumerator, or returns null if the native call returns a zero
	/// pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator CoSetPlayerRendererIndexes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CoSetPlayerRendererIndexes_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		if (!(intPtr3 == IntPtr.Zero))
		{
			Il2CppSystem.Collections.IEnumerator obj2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
			return obj2;
		}
		return null;
	}

	/// <summary>
	/// Invokes the native mouse-over handler directly, without virtual dispatch, so subclass
	/// overrides are not consulted.
	/// </summary>
	public unsafe void OnButtonMouseOver()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnButtonMouseOver_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native mouse-out handler directly, in the same way as the mouse-over handler.
	/// </summary>
	public unsafe void OnButtonMouseOut()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnButtonMouseOut_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native button object, wraps it, then runs its native parameterless constructor;
	/// a native exception from that constructor is rethrown.
	/// </summary>
	public unsafe QuickChatMenuPhrasesPageCrewmateButton()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuickChatMenuPhrasesPageCrewmateButton>.NativeClassPtr))
	{
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one PlayerControl to the native method and unboxes its bool result; a null player is
	/// passed as a zero pointer.
	/// </summary>
	public unsafe bool _OnSetup_b__10_0(PlayerControl p)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSetup_b__10_0_Private_Boolean_PlayerControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Forwards a single SpriteRenderer to its native method on this instance. The three
	/// SpriteRenderer methods here share this shape and differ only in the handle they invoke.
	/// </summary>
	public unsafe void _OnSetup_b__10_1(SpriteRenderer x)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSetup_b__10_1_Private_Void_SpriteRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same single-renderer forwarding, bound to its own method handle.
	/// </summary>
	public unsafe void _CoSetPlayerRendererIndexes_b__11_0(SpriteRenderer x)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CoSetPlayerRendererIndexes_b__11_0_Private_Void_SpriteRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same single-renderer forwarding, bound to its own method handle.
	/// </summary>
	public unsafe void _CoSetPlayerRendererIndexes_b__11_2(SpriteRenderer x)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CoSetPlayerRendererIndexes_b__11_2_Private_Void_SpriteRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Locates the native class by assembly, namespace and name, then initializes it. It then
	/// resolves the six fields by name and the twelve methods by token. The nested types' static
	/// constructors read the class pointer stored on the first line.
	/// </summary>
	static QuickChatMenuPhrasesPageCrewmateButton()
	{
		Il2CppClassPointerStore<QuickChatMenuPhrasesPageCrewmateButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.QuickChat", "QuickChatMenuPhrasesPageCrewmateButton");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuickChatMenuPhrasesPageCrewmateButton>.NativeClassPtr);
		NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickChatMenuPhrasesPageCrewmateButton>.NativeClassPtr, "player");
		NativeFieldInfoPtr_playerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickChatMenuPhrasesPageCrewmateButton>.NativeClassPtr, "playerMask");
		NativeFieldInfoPtr_playerMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickChatMenuPhrasesPageCrewmateButton>.NativeClassPtr, "playerMaterial");
		NativeFieldInfoPtr_playerMaterialRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickChatMenuPhrasesPageCrewmateButton>.NativeClassPtr, "playerMaterialRenderers");
		NativeFieldInfoPtr_playerUnmaskedRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickChatMenuPhrasesPageCrewmateButton>.NativeClassPtr, "playerUnmaskedRenderers");
		NativeFieldInfoPtr_playerColorBackgrounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickChatMenuPhrasesPageCrewmateButton>.NativeClassPtr, "playerColorBackgrounds");
		NativeMethodInfoPtr_get_ButtonType_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChatMenuPhrasesPageCrewmateButton>.NativeClassPtr, 100678485);
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChatMenuPhrasesPageCrewmateButton>.NativeClassPtr, 100678486);
		NativeMethodInfoPtr_GetInitialWidth_Protected_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChatMenuPhrasesPageCrewmateButton>.NativeClassPtr, 100678487);
		NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChatMenuPhrasesPageCrewmateButton>.NativeClassPtr, 100678488);
		NativeMethodInfoPtr_CoSetPlayerRendererIndexes_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChatMenuPhrasesPageCrewmateButton>.NativeClassPtr, 100678489);
		NativeMethodInfoPtr_OnButtonMouseOver_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChatMenuPhrasesPageCrewmateButton>.NativeClassPtr, 100678490);
		NativeMethodInfoPtr_OnButtonMouseOut_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChatMenuPhrasesPageCrewmateButton>.NativeClassPtr, 100678491);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChatMenuPhrasesPageCrewmateButton>.NativeClassPtr, 100678492);
		NativeMethodInfoPtr__OnSetup_b__10_0_Private_Boolean_PlayerControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChatMenuPhrasesPageCrewmateButton>.NativeClassPtr, 100678493);
		NativeMethodInfoPtr__OnSetup_b__10_1_Private_Void_SpriteRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChatMenuPhrasesPageCrewmateButton>.NativeClassPtr, 100678494);
		NativeMethodInfoPtr__CoSetPlayerRendererIndexes_b__11_0_Private_Void_SpriteRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChatMenuPhrasesPageCrewmateButton>.NativeClassPtr, 100678495);
		NativeMethodInfoPtr__CoSetPlayerRendererIndexes_b__11_2_Private_Void_SpriteRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChatMenuPhrasesPageCrewmateButton>.NativeClassPtr, 100678496);
	}

	/// <summary>
	/// Wraps an existing native button pointer without allocating anything or running a native
	/// constructor.
	/// </summary>
	public QuickChatMenuPhrasesPageCrewmateButton(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Native reference to a PoolablePlayer. Each read recomputes the address from the field offset
	/// and wraps the pointer, so no managed copy of the value is kept.
	/// </summary>
	public unsafe PoolablePlayer player
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				PoolablePlayer obj2 = Il2CppObjectPool.Get<PoolablePlayer>(intPtr2);
				return obj2;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// SpriteRenderer field read and written through the same offset-and-wrap pattern; a null value
	/// is stored as zero.
	/// </summary>
	public unsafe SpriteRenderer playerMask
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerMask));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				SpriteRenderer obj2 = Il2CppObjectPool.Get<SpriteRenderer>(intPtr2);
				return obj2;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerMask)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Material field read and written through the same offset-and-wrap pattern.
	/// </summary>
	public unsafe Material playerMaterial
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerMaterial));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				Material obj2 = Il2CppObjectPool.Get<Material>(intPtr2);
				return obj2;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array field returned as an Il2CppReferenceArray over the native array, so element reads and
	/// writes reach native memory.
	/// </summary>
	public unsafe Il2CppReferenceArray<SpriteRenderer> playerMaterialRenderers
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerMaterialRenderers));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				Il2CppReferenceArray<SpriteRenderer> obj2 = Il2CppObjectPool.Get<Il2CppReferenceArray<SpriteRenderer>>(intPtr2);
				return obj2;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerMaterialRenderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second SpriteRenderer array field, accessed exactly like the one above through its own
	/// field handle.
	/// </summary>
	public unsafe Il2CppReferenceArray<SpriteRenderer> playerUnmaskedRenderers
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerUnmaskedRenderers));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				Il2CppReferenceArray<SpriteRenderer> obj2 = Il2CppObjectPool.Get<Il2CppReferenceArray<SpriteRenderer>>(intPtr2);
				return obj2;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerUnmaskedRenderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A third SpriteRenderer array field, following the same pattern.
	/// </summary>
	public unsafe Il2CppReferenceArray<SpriteRenderer> playerColorBackgrounds
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerColorBackgrounds));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				Il2CppReferenceArray<SpriteRenderer> obj2 = Il2CppObjectPool.Get<Il2CppReferenceArray<SpriteRenderer>>(intPtr2);
				return obj2;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning replaces the stored array reference; it does not copy elements into the
			// array previously held.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerColorBackgrounds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
