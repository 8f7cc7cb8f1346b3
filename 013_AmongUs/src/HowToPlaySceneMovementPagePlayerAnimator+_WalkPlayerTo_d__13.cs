/*
 * Wraps a native IL2CPP object of the nested type `<WalkPlayerTo>d__13` inside
 * HowToPlaySceneMovementPagePlayerAnimator so managed code can step it and inspect its state. The
 * static constructor finds the nested class under the outer class's pointer, initializes it, and
 * caches field handles by name and method handles by token; every other member depends on those
 * cached handles. The enumerator members (MoveNext, both Current getters, Reset, Dispose) forward
 * to native methods through il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one. The properties read and write the native object's fields directly at their runtime offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;

public partial class HowToPlaySceneMovementPagePlayerAnimator
{
	[ObfuscatedName("HowToPlaySceneMovementPagePlayerAnimator/<WalkPlayerTo>d__13")]
	public sealed class _WalkPlayerTo_d__13 : Object
	{
		/// <summary>
		/// Field handles, looked up by name in the static constructor; each property turns its
		/// handle into a byte offset on every access rather than caching the offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		private static readonly nint NativeFieldInfoPtr_worldPos;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr_tolerance;
		private static readonly nint NativeFieldInfoPtr_relax;
		/// <summary>
		/// Method handles, resolved by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrapper members below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		/// <summary>
		/// Runs the native Dispose with no arguments; an exception raised in native code comes back
		/// through num and is rethrown here as a managed exception.
		/// </summary>
		public unsafe void System_IDisposable_Dispose()
		{
			// The result is discarded: the call only makes sure this wrapper still has a native
			// object before the invoke below uses it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(_WalkPlayerTo_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
		/// <summary>
		/// Advances the native enumerator one step; true means a new Current is available and false
		/// means it has finished.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(_WalkPlayerTo_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The runtime returns the bool boxed as a native object, and unboxing yields a pointer
			// to its payload. The exception check above has to come first, because after a native
			// throw num2 may not be a valid boxed value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
		/// <summary>
		/// Returns the current item through the native generic IEnumerator&lt;object&gt; getter,
		/// mapping a zero pointer to null.
		/// </summary>
		public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = default(nint);
				nint num2 = IL2CPP.il2cpp_runtime_invoke(_WalkPlayerTo_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint num3 = num2;
				Object result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					// The pool hands back a wrapper for this native pointer typed only as
					// Il2CppSystem.Object; a caller that needs a concrete type must cast it.
					result = Il2CppObjectPool.Get<Object>(num3);
				}
				return result;
			}
		}
		/// <summary>
		/// Forwards to the native non-generic Reset; any exception the native implementation raises
		/// is rethrown here.
		/// </summary>
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(_WalkPlayerTo_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
		/// <summary>
		/// Same pattern as the generic getter, but it goes through the non-generic
		/// IEnumerator.Current method handle.
		/// </summary>
		public unsafe Object System_Collections_IEnumerator_Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = default(nint);
				nint num2 = IL2CPP.il2cpp_runtime_invoke(_WalkPlayerTo_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint num3 = num2;
				Object result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Object>(num3);
				}
				return result;
			}
		}
		/// <summary>
		/// Every other member reads the handles assigned here, so this has to finish first. The
		/// nested lookup needs the outer class pointer, which the outer class's static constructor
		/// stores.
		/// </summary>
		static _WalkPlayerTo_d__13()
		{
			Il2CppClassPointerStore<_WalkPlayerTo_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HowToPlaySceneMovementPagePlayerAnimator>.NativeClassPtr, "<WalkPlayerTo>d__13");
			// Runs the native class's static initialization so that the field and method lookups
			// below resolve against a ready class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WalkPlayerTo_d__13>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WalkPlayerTo_d__13>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WalkPlayerTo_d__13>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_worldPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WalkPlayerTo_d__13>.NativeClassPtr, "worldPos");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WalkPlayerTo_d__13>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_tolerance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WalkPlayerTo_d__13>.NativeClassPtr, "tolerance");
			NativeFieldInfoPtr_relax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WalkPlayerTo_d__13>.NativeClassPtr, "relax");
			// Methods are resolved by metadata token; the six tokens must belong to this nested
			// class in the loaded metadata.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WalkPlayerTo_d__13>.NativeClassPtr, 100668280);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WalkPlayerTo_d__13>.NativeClassPtr, 100668281);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WalkPlayerTo_d__13>.NativeClassPtr, 100668282);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WalkPlayerTo_d__13>.NativeClassPtr, 100668283);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WalkPlayerTo_d__13>.NativeClassPtr, 100668284);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WalkPlayerTo_d__13>.NativeClassPtr, 100668285);
		}
		/// <summary>
		/// Wraps an existing native object at pointer without running any native constructor; this
		/// is the path used when a native pointer already exists.
		/// </summary>
		public _WalkPlayerTo_d__13(nint pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Raw int read and write at the field's offset. For example, with an offset of 16 the
		/// value is the four bytes starting 16 bytes past the object's start. Writes go straight to
		/// native memory without any check.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}
		/// <summary>
		/// Reference field, so the setter stores through FieldWriteWbarrierStub instead of a plain
		/// write, which lets the native garbage collector see the new reference; a null value
		/// stores a zero pointer.
		/// </summary>
		public unsafe Object __2__current
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint num2 = *(nint*)num;
				Object result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Object>(num2);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Vector2 is copied by value as two inline floats; the getter returns a copy, so changing
		/// one component means writing the whole struct back.
		/// </summary>
		public unsafe Vector2 worldPos
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldPos));
				return *(Vector2*)num;
			}
			set
			{
				*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldPos)) = value;
			}
		}
		/// <summary>
		/// Holds a reference to an outer HowToPlaySceneMovementPagePlayerAnimator instance. It is
		/// read and written like __2__current, with null mapping to a zero pointer.
		/// </summary>
		public unsafe HowToPlaySceneMovementPagePlayerAnimator __4__this
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num2 = *(nint*)num;
				HowToPlaySceneMovementPagePlayerAnimator result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<HowToPlaySceneMovementPagePlayerAnimator>(num2);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Plain float at its offset; neither accessor checks the range.
		/// </summary>
		public unsafe float tolerance
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tolerance));
				return *(float*)num;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tolerance)) = value;
			}
		}
		/// <summary>
		/// Native bool stored inline at its offset, read and written directly.
		/// </summary>
		public unsafe bool relax
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relax));
				return *(bool*)num;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relax)) = value;
			}
		}
	}
}
