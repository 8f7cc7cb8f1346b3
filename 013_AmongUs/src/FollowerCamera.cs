/*
 * Exposes a native FollowerCamera object, a Unity MonoBehaviour living in the IL2CPP runtime, to
 * managed code. Each wrapper method passes the instance pointer to il2cpp_runtime_invoke and
 * rethrows any native exception, while each property of FollowerCamera reads or writes the native
 * object's memory at the offset of a named field. C# runs the static constructor before any other
 * member is used, and it caches the class, field and method handles that every accessor and call
 * depends on. Reference fields are wrapped through Il2CppObjectPool on read and stored through a
 * write barrier stub, whereas value fields are copied raw. The nested type gives the same access
 * to the iterator state object behind CoShakeScreen.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine;

/// <summary>
/// Managed proxy whose base.Pointer addresses the native object; it holds no state of its own
/// beyond that pointer and the shared static handles.
/// </summary>
public class FollowerCamera : MonoBehaviour
{
	public unsafe void Update()
	{
		IntPtr exc;
		// No arguments are passed, so the args pointer is null; exc receives a native exception
		// pointer, which the next line turns into a managed throw.
		IL2CPP.il2cpp_runtime_invoke(FollowerCamera.NativeMethodInfoPtr_Update_Public_Void_0, base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native SetTarget takes one reference argument, so the call needs an argument array holding
	/// exactly one native object pointer.
	/// </summary>
	public unsafe void SetTarget(MonoBehaviour target)
	{
		// A one-slot stack buffer serves as the void** argument array; it lives only for this
		// call, which is all the native invoke needs.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr exc;
		// The runtime reads the argument slot as the MonoBehaviour to pass, so the slot must hold
		// the native pointer and not the managed wrapper.
		IL2CPP.il2cpp_runtime_invoke(FollowerCamera.NativeMethodInfoPtr_SetTarget_Internal_Void_MonoBehaviour_0, base.Pointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same shape as Update: an instance call with no arguments whose failures surface as managed
	/// exceptions.
	/// </summary>
	public unsafe void SnapToTarget()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(FollowerCamera.NativeMethodInfoPtr_SnapToTarget_Public_Void_0, base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of the cached class first, hands its pointer to the base
	/// wrapper, then runs the native constructor on it; without the invoke the native fields would
	/// stay at their allocation defaults.
	/// </summary>
	public unsafe FollowerCamera() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FollowerCamera>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(FollowerCamera.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters here: the class pointer has to be stored before any field or method lookup,
	/// because each lookup below is made against it.
	/// </summary>
	static FollowerCamera()
	{
		Il2CppClassPointerStore<FollowerCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FollowerCamera");
		// Initializes the native class, which lets its own static state be set up before any
		// instance or member is touched through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FollowerCamera>.NativeClassPtr);
		// Field handles are found by name; the accessors later turn each handle into a byte offset
		// inside the instance.
		FollowerCamera.NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowerCamera>.NativeClassPtr, "Target");
		FollowerCamera.NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowerCamera>.NativeClassPtr, "Offset");
		FollowerCamera.NativeFieldInfoPtr_Locked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowerCamera>.NativeClassPtr, "Locked");
		FollowerCamera.NativeFieldInfoPtr_shakeAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowerCamera>.NativeClassPtr, "shakeAmount");
		FollowerCamera.NativeFieldInfoPtr_shakePeriod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowerCamera>.NativeClassPtr, "shakePeriod");
		FollowerCamera.NativeFieldInfoPtr_OverrideScreenShakeEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowerCamera>.NativeClassPtr, "OverrideScreenShakeEnabled");
		FollowerCamera.NativeFieldInfoPtr_centerPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowerCamera>.NativeClassPtr, "centerPosition");
		// Method handles are resolved from a fixed number per method rather than by name, and the
		// wrapper methods above invoke exactly these handles.
		FollowerCamera.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowerCamera>.NativeClassPtr, 100666597);
		FollowerCamera.NativeMethodInfoPtr_ShakeScreen_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowerCamera>.NativeClassPtr, 100666598);
		FollowerCamera.NativeMethodInfoPtr_CoShakeScreen_Private_IEnumerator_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowerCamera>.NativeClassPtr, 100666599);
		FollowerCamera.NativeMethodInfoPtr_SetTarget_Internal_Void_MonoBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowerCamera>.NativeClassPtr, 100666600);
		FollowerCamera.NativeMethodInfoPtr_SnapToTarget_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowerCamera>.NativeClassPtr, 100666601);
		FollowerCamera.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowerCamera>.NativeClassPtr, 100666602);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor, so the
	/// pointer must already refer to a live FollowerCamera.
	/// </summary>
	public FollowerCamera(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe MonoBehaviour Target
	{
		get
		{
			// Reads the raw object pointer stored in the field: instance address plus the field
			// offset, recomputed on each access.
			IntPtr intPtr = *(IntPtr*)((void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FollowerCamera.NativeFieldInfoPtr_Target)));
			// A zero pointer maps to null; otherwise the pool returns a managed wrapper for that
			// native object.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<MonoBehaviour>(intPtr) : null;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// Stores the new object pointer through the write barrier stub instead of a plain
			// memory write, passing the owner, the slot address and the value.
			IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(FollowerCamera.NativeFieldInfoPtr_Target)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector2 is a value type, so getter and setter copy it straight to and from native memory
	/// with no wrapping.
	/// </summary>
	public unsafe Vector2 Offset
	{
		get
		{
			return *(Vector2*)((void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FollowerCamera.NativeFieldInfoPtr_Offset)));
		}
		set
		{
			*(Vector2*)((void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FollowerCamera.NativeFieldInfoPtr_Offset))) = value;
		}
	}

	/// <summary>
	/// Reads and writes a single bool in place at the field's offset.
	/// </summary>
	public unsafe bool Locked
	{
		get
		{
			return *(bool*)((void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FollowerCamera.NativeFieldInfoPtr_Locked)));
		}
		set
		{
			*(bool*)((void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FollowerCamera.NativeFieldInfoPtr_Locked))) = value;
		}
	}

	/// <summary>
	/// shakeAmount and shakePeriod are raw floats at their field offsets; no range is enforced
	/// here, so any float written is stored as is.
	/// </summary>
	public unsafe float shakeAmount
	{
		get
		{
			return *(float*)((void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FollowerCamera.NativeFieldInfoPtr_shakeAmount)));
		}
		set
		{
			*(float*)((void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FollowerCamera.NativeFieldInfoPtr_shakeAmount))) = value;
		}
	}

	public unsafe float shakePeriod
	{
		get
		{
			return *(float*)((void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FollowerCamera.NativeFieldInfoPtr_shakePeriod)));
		}
		set
		{
			*(float*)((void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FollowerCamera.NativeFieldInfoPtr_shakePeriod))) = value;
		}
	}

	public unsafe bool OverrideScreenShakeEnabled
	{
		get
		{
			return *(bool*)((void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FollowerCamera.NativeFieldInfoPtr_OverrideScreenShakeEnabled)));
		}
		set
		{
			*(bool*)((void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FollowerCamera.NativeFieldInfoPtr_OverrideScreenShakeEnabled))) = value;
		}
	}

	/// <summary>
	/// Same raw Vector2 copy as Offset, targeting the centerPosition field.
	/// </summary>
	public unsafe Vector2 centerPosition
	{
		get
		{
			return *(Vector2*)((void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FollowerCamera.NativeFieldInfoPtr_centerPosition)));
		}
		set
		{
			*(Vector2*)((void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FollowerCamera.NativeFieldInfoPtr_centerPosition))) = value;
		}
	}

	/// <summary>
	/// Cached field handles, filled once by the static constructor; they stay readonly so every
	/// instance shares the same lookups.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Target;

	private static readonly IntPtr NativeFieldInfoPtr_Offset;

	private static readonly IntPtr NativeFieldInfoPtr_Locked;

	private static readonly IntPtr NativeFieldInfoPtr_shakeAmount;

	private static readonly IntPtr NativeFieldInfoPtr_shakePeriod;

	private static readonly IntPtr NativeFieldInfoPtr_OverrideScreenShakeEnabled;

	private static readonly IntPtr NativeFieldInfoPtr_centerPosition;

	/// <summary>
	/// Cached method handles for the native methods, filled once by the static constructor and
	/// passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShakeScreen_Public_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CoShakeScreen_Private_IEnumerator_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Internal_Void_MonoBehaviour_0;

	private static readonly IntPtr NativeMethodInfoPtr_SnapToTarget_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wrapper for the native state object of the CoShakeScreen iterator; it follows the same
	/// invoke and field-offset pattern as the outer class.
	/// </summary>
	[ObfuscatedName("FollowerCamera/<CoShakeScreen>d__9")]
	public sealed class _CoShakeScreen_d__9 : Il2CppSystem.Object
	{
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(FollowerCamera._CoShakeScreen_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, base.Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator by one step; the native call returns its bool result boxed,
		/// so it comes back as an object pointer.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FollowerCamera._CoShakeScreen_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, base.Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the bool payload inside the box, which is then read
			// directly.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Invokes the native generic IEnumerator&lt;object&gt;.Current getter and wraps the
		/// returned object, giving null when the native result is zero.
		/// </summary>
		public unsafe Il2CppSystem.Object ne
		{
			get
			{
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FollowerCamera._CoShakeScreen_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, base.Pointer, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// Forwards to the native IEnumerator.Reset implementation; any exception it raises is
		/// rethrown here.
		/// </summary>
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(FollowerCamera._CoShakeScreen_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, base.Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the non-generic IEnumerator.Current getter with the same null-or-wrap handling
		/// as ne.
		/// </summary>
		public unsafe Il2CppSystem.Object nf
		{
			get
			{
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FollowerCamera._CoShakeScreen_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, base.Pointer, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		static _CoShakeScreen_d__9()
		{
			// The nested class is located under the outer class pointer already kept in
			// Il2CppClassPointerStore<FollowerCamera>, so that pointer must be set when this runs.
			Il2CppClassPointerStore<FollowerCamera._CoShakeScreen_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FollowerCamera>.NativeClassPtr, "<CoShakeScreen>d__9");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FollowerCamera._CoShakeScreen_d__9>.NativeClassPtr);
			// Field names include the angle-bracket forms used by the native type, so they are
			// passed exactly as written for the name lookup to match.
			FollowerCamera._CoShakeScreen_d__9.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowerCamera._CoShakeScreen_d__9>.NativeClassPtr, "<>1__state");
			FollowerCamera._CoShakeScreen_d__9.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowerCamera._CoShakeScreen_d__9>.NativeClassPtr, "<>2__current");
			FollowerCamera._CoShakeScreen_d__9.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowerCamera._CoShakeScreen_d__9>.NativeClassPtr, "duration");
			FollowerCamera._CoShakeScreen_d__9.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowerCamera._CoShakeScreen_d__9>.NativeClassPtr, "<>4__this");
			FollowerCamera._CoShakeScreen_d__9.NativeFieldInfoPtr_severity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowerCamera._CoShakeScreen_d__9>.NativeClassPtr, "severity");
			FollowerCamera._CoShakeScreen_d__9.NativeFieldInfoPtr__wait_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowerCamera._CoShakeScreen_d__9>.NativeClassPtr, "<wait>5__2");
			FollowerCamera._CoShakeScreen_d__9.NativeFieldInfoPtr__t_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowerCamera._CoShakeScreen_d__9>.NativeClassPtr, "<t>5__3");
			// Handles for the native constructor taking an int and for the iterator interface
			// members, each resolved by its own fixed number.
			FollowerCamera._CoShakeScreen_d__9.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowerCamera._CoShakeScreen_d__9>.NativeClassPtr, 100666603);
			FollowerCamera._CoShakeScreen_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowerCamera._CoShakeScreen_d__9>.NativeClassPtr, 100666604);
			FollowerCamera._CoShakeScreen_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowerCamera._CoShakeScreen_d__9>.NativeClassPtr, 100666605);
			FollowerCamera._CoShakeScreen_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowerCamera._CoShakeScreen_d__9>.NativeClassPtr, 100666606);
			FollowerCamera._CoShakeScreen_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowerCamera._CoShakeScreen_d__9>.NativeClassPtr, 100666607);
			FollowerCamera._CoShakeScreen_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowerCamera._CoShakeScreen_d__9>.NativeClassPtr, 100666608);
		}

		/// <summary>
		/// Wraps an existing native iterator object; no native constructor runs.
		/// </summary>
		public _CoShakeScreen_d__9(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Raw int state of the native iterator, read and written in place; changing it moves the
		/// iterator to another state outside MoveNext.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FollowerCamera._CoShakeScreen_d__9.NativeFieldInfoPtr___1__state)));
			}
			set
			{
				*(int*)((void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FollowerCamera._CoShakeScreen_d__9.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// Current value slot of the iterator, wrapped on read and written through the write
		/// barrier like other reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FollowerCamera._CoShakeScreen_d__9.NativeFieldInfoPtr___2__current)));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(FollowerCamera._CoShakeScreen_d__9.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// duration and severity are raw floats copied in place at their field offsets; nothing
		/// here checks their range.
		/// </summary>
		public unsafe float duration
		{
			get
			{
				return *(float*)((void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FollowerCamera._CoShakeScreen_d__9.NativeFieldInfoPtr_duration)));
			}
			set
			{
				*(float*)((void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FollowerCamera._CoShakeScreen_d__9.NativeFieldInfoPtr_duration))) = value;
			}
		}

		/// <summary>
		/// Back-reference to the owning FollowerCamera, returned through the pool so callers get
		/// the managed wrapper for that instance.
		/// </summary>
		public unsafe FollowerCamera __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FollowerCamera._CoShakeScreen_d__9.NativeFieldInfoPtr___4__this)));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<FollowerCamera>(intPtr) : null;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(FollowerCamera._CoShakeScreen_d__9.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float severity
		{
			get
			{
				return *(float*)((void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FollowerCamera._CoShakeScreen_d__9.NativeFieldInfoPtr_severity)));
			}
			set
			{
				*(float*)((void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FollowerCamera._CoShakeScreen_d__9.NativeFieldInfoPtr_severity))) = value;
			}
		}

		/// <summary>
		/// Holds a WaitForFixedUpdate object pointer, read as null when zero and stored through the
		/// write barrier.
		/// </summary>
		public unsafe WaitForFixedUpdate _wait_5__2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FollowerCamera._CoShakeScreen_d__9.NativeFieldInfoPtr__wait_5__2)));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<WaitForFixedUpdate>(intPtr) : null;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(FollowerCamera._CoShakeScreen_d__9.NativeFieldInfoPtr__wait_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw float field named t, read and written at its offset like the other value fields.
		/// </summary>
		public unsafe float _t_5__3
		{
			get
			{
				return *(float*)((void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FollowerCamera._CoShakeScreen_d__9.NativeFieldInfoPtr__t_5__3)));
			}
			set
			{
				*(float*)((void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FollowerCamera._CoShakeScreen_d__9.NativeFieldInfoPtr__t_5__3))) = value;
			}
		}

		/// <summary>
		/// Field handles for the iterator state object, filled by the nested static constructor
		/// before any accessor reads an offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_duration;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_severity;

		private static readonly IntPtr NativeFieldInfoPtr__wait_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__t_5__3;

		/// <summary>
		/// Method handles for the iterator's native constructor and interface members, filled once
		/// by the nested static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
