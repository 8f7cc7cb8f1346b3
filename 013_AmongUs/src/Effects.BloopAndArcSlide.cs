/*
 * Managed proxies expose two nested native enumerator objects of Effects through the IL2CPP
 * runtime. _Bloop_d__23 only gives typed access to four native fields. _ArcSlide_d__24 also
 * forwards MoveNext, Current, Reset and Dispose to the native methods. Each static constructor
 * resolves its nested class pointer by name under Effects, runs the native class initializer, then
 * looks up field handles by name and, for _ArcSlide_d__24, method handles by metadata token.
 * Instance members either read and write the wrapped object's memory at the runtime-reported field
 * offset, or invoke a native method and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public abstract partial class Effects : Il2CppSystem.Object
{
	public sealed partial class _Bloop_d__23 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles, filled once by the static constructor; every getter and setter
		/// asks the runtime to turn its handle into a byte offset on each access, so nothing about
		/// the layout is cached here.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_duration;

		private static readonly IntPtr NativeFieldInfoPtr_finalSize;

		private static readonly IntPtr NativeFieldInfoPtr_target;

		private static readonly IntPtr NativeFieldInfoPtr__t_5__2;

		/// <summary>
		/// Order matters here: the class pointer must be stored and the class initialized before
		/// GetIl2CppField can resolve fields against it.
		/// </summary>
		static _Bloop_d__23()
		{
			// The nested type is found by its native name under Effects' class pointer, so
			// Effects' own pointer must already be registered when this runs.
			Il2CppClassPointerStore<Effects._Bloop_d__23>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effects>.NativeClassPtr, "<Bloop>d__23");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effects._Bloop_d__23>.NativeClassPtr);
			NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effects._Bloop_d__23>.NativeClassPtr, "duration");
			NativeFieldInfoPtr_finalSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effects._Bloop_d__23>.NativeClassPtr, "finalSize");
			NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effects._Bloop_d__23>.NativeClassPtr, "target");
			NativeFieldInfoPtr__t_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effects._Bloop_d__23>.NativeClassPtr, "<t>5__2");
		}

		/// <summary>
		/// Wraps an existing native object; nothing is allocated or set here, so every field holds
		/// whatever the native side already stored.
		/// </summary>
		public _Bloop_d__23(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe float duration
		{
			get
			{
				// Address is the native object start plus the runtime field offset; if the runtime
				// reports offset 16, the float is read from the object address plus 16 bytes.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
				return *(float*)num;
			}
			// Plain store: a float holds no object reference, so no write barrier is needed.
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
			}
		}

		public unsafe float finalSize
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finalSize));
				return *(float*)num;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finalSize)) = value;
			}
		}

		public unsafe Transform target
		{
			get
			{
				// Reference fields hold a native object pointer rather than a value, so the
				// pointer is read first and then wrapped.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
				nint num2 = *(nint*)num;
				// A zero pointer maps to null; otherwise Il2CppObjectPool supplies a managed
				// Transform wrapper for that native object.
				return (num2 != 0) ? Il2CppObjectPool.Get<Transform>(num2) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through FieldWriteWbarrierStub instead of a raw write so the
				// native garbage collector sees the new reference; Il2CppObjectBaseToPtr allows a
				// null value, which stores zero.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset-based float access as duration, for the native field named &lt;t&gt;5__2.
		/// </summary>
		public unsafe float _t_5__2
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__2));
				return *(float*)num;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__2)) = value;
			}
		}
	}

	/// <summary>
	/// Unlike _Bloop_d__23, this wrapper forwards the enumerator methods, so managed code can step
	/// the native object and read its current value.
	/// </summary>
	[ObfuscatedName("Effects/<ArcSlide>d__24")]
	public sealed class _ArcSlide_d__24 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the native fields, resolved by name in the static constructor and used
		/// as offsets by the properties below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr_targetPos;

		private static readonly nint NativeFieldInfoPtr_sourcePos;

		private static readonly nint NativeFieldInfoPtr_anchorDistance;

		private static readonly nint NativeFieldInfoPtr_target;

		private static readonly nint NativeFieldInfoPtr_duration;

		private static readonly nint NativeFieldInfoPtr__anchor_5__2;

		private static readonly nint NativeFieldInfoPtr__z_5__3;

		private static readonly nint NativeFieldInfoPtr__timer_5__4;

		/// <summary>
		/// Native method handles, looked up by metadata token in the static constructor and passed
		/// to il2cpp_runtime_invoke by the forwarding members.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _ArcSlide_d__24()
		{
			Il2CppClassPointerStore<_ArcSlide_d__24>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effects>.NativeClassPtr, "<ArcSlide>d__24");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ArcSlide_d__24>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ArcSlide_d__24>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ArcSlide_d__24>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_targetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ArcSlide_d__24>.NativeClassPtr, "targetPos");
			NativeFieldInfoPtr_sourcePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ArcSlide_d__24>.NativeClassPtr, "sourcePos");
			NativeFieldInfoPtr_anchorDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ArcSlide_d__24>.NativeClassPtr, "anchorDistance");
			NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ArcSlide_d__24>.NativeClassPtr, "target");
			NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ArcSlide_d__24>.NativeClassPtr, "duration");
			NativeFieldInfoPtr__anchor_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ArcSlide_d__24>.NativeClassPtr, "<anchor>5__2");
			NativeFieldInfoPtr__z_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ArcSlide_d__24>.NativeClassPtr, "<z>5__3");
			NativeFieldInfoPtr__timer_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ArcSlide_d__24>.NativeClassPtr, "<timer>5__4");
			// Token lookups need only the class pointer set above, not the field handles.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ArcSlide_d__24>.NativeClassPtr, 100664971);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ArcSlide_d__24>.NativeClassPtr, 100664972);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ArcSlide_d__24>.NativeClassPtr, 100664973);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ArcSlide_d__24>.NativeClassPtr, 100664974);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ArcSlide_d__24>.NativeClassPtr, 100664975);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ArcSlide_d__24>.NativeClassPtr, 100664976);
		}

		public _ArcSlide_d__24(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Invokes the native Dispose with no arguments; a native exception reported through exc is
		/// rethrown by RaiseExceptionIfNecessary.
		/// </summary>
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards one step to the native MoveNext; per IEnumerator, true means the enumerator
		/// advanced and Current holds a new value, false means it finished.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns the bool boxed as a native object, so it is unboxed
			// and read through a bool pointer.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Invokes the native getter rather than reading __2__current directly, so any logic in the
		/// native getter still runs; a zero result maps to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint intPtr = result;
				return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// Forwards to the native Reset; what that does is decided entirely on the native side.
		/// </summary>
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current, resolved to its own native method handle but returning the same
		/// wrapped-object shape as the generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint intPtr = result;
				return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// Raw int access to the native field named &lt;&gt;1__state; writing it does not go
		/// through MoveNext, so the next native step sees whatever value is stored.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reads the same native slot the Current getters return through invoke; the setter uses
		/// the write barrier because it stores an object reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint num2 = *(nint*)num;
				return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num2) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector2 is copied by value straight from native memory, which relies on Vector2 being
		/// two consecutive floats on both sides (8 bytes).
		/// </summary>
		public unsafe Vector2 targetPos
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPos));
				return *(Vector2*)num;
			}
			set
			{
				*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPos)) = value;
			}
		}

		/// <summary>
		/// Same by-value Vector2 copy as targetPos, for the native field named sourcePos.
		/// </summary>
		public unsafe Vector2 sourcePos
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourcePos));
				return *(Vector2*)num;
			}
			set
			{
				*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourcePos)) = value;
			}
		}

		/// <summary>
		/// Float access at the runtime offset for the native field named anchorDistance.
		/// </summary>
		public unsafe float anchorDistance
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anchorDistance));
				return *(float*)num;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anchorDistance)) = value;
			}
		}

		/// <summary>
		/// Same pointer read, null mapping and write-barrier store as _Bloop_d__23.target, but
		/// resolved against this class's own field handle.
		/// </summary>
		public unsafe Transform target
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
				nint num2 = *(nint*)num;
				return (num2 != 0) ? Il2CppObjectPool.Get<Transform>(num2) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float access at this class's own duration offset, distinct from _Bloop_d__23.duration
		/// because each class resolves its handles separately.
		/// </summary>
		public unsafe float duration
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
				return *(float*)num;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
			}
		}

		/// <summary>
		/// Vector2 copy for the native field named &lt;anchor&gt;5__2.
		/// </summary>
		public unsafe Vector2 _anchor_5__2
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__anchor_5__2));
				return *(Vector2*)num;
			}
			set
			{
				*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__anchor_5__2)) = value;
			}
		}

		/// <summary>
		/// Float access for the native field named &lt;z&gt;5__3.
		/// </summary>
		public unsafe float _z_5__3
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__z_5__3));
				return *(float*)num;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__z_5__3)) = value;
			}
		}

		/// <summary>
		/// Float access for the native field named &lt;timer&gt;5__4; its value is whatever the
		/// native MoveNext last stored, since nothing here updates it.
		/// </summary>
		public unsafe float _timer_5__4
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__4));
				return *(float*)num;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__4)) = value;
			}
		}
	}
}
