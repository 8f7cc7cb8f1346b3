/*
 * Exposes a native MiraExileController object to managed code through Il2CppInterop, by routing
 * every call and field access through raw runtime handles. The static constructor looks up the
 * native class once and stores its field and method handles in static fields. Every member below
 * reads those handles. Method wrappers pass those handles to il2cpp_runtime_invoke, turn any
 * returned native exception into a managed one, and wrap any returned object pointer through
 * Il2CppObjectPool. Property wrappers find a field's address as the object's base pointer plus the
 * field's offset. The two nested classes wrap the native iterator objects that back the Animate
 * and PlayerSpin coroutines, reading and writing their state fields the same way.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Hazel;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Object = Il2CppSystem.Object;

namespace LibAmongUsClientCs.Modules;

/// <summary>
/// Managed proxy holding a pointer to a native object; no state lives on the managed side, so every
/// member reads or writes native memory or calls into the native runtime.
/// </summary>
public class MiraExileController : ExileController
{
	/// <summary>
	/// Resolves the method through il2cpp_object_get_virtual_method on the actual native object, so
	/// a native override of Animate runs instead of this class's own body; the argument array is a
	/// null pointer because the method takes no parameters.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.IEnumerator Animate()
	{
		// The result is discarded; the call only checks that this wrapper has a native object
		// before any work is done.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr num;
		System.IntPtr* intPtr = null;
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MiraExileController.NativeMethodInfoPtr_Animate_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr)intPtr), out num);
		// Native calls report failure through the out pointer rather than by throwing, so this
		// step is what turns a native exception into a managed one; skipping it would silently
		// return a bad pointer.
		Il2CppException.RaiseExceptionIfNecessary(num);
		// A zero pointer means the native method returned null; any other pointer is wrapped as a
		// managed IEnumerator, which callers can hand on as a coroutine.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	/// <summary>
	/// Unlike Animate, this invokes the stored method handle directly with no virtual lookup, so
	/// the exact native PlayerSpin body always runs.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator PlayerSpin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr num;
		System.IntPtr* intPtr = null;
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MiraExileController.NativeMethodInfoPtr_PlayerSpin_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr)intPtr), out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, binds this wrapper to it through the pointer
	/// constructor, and only then runs the native parameterless constructor on it; the order
	/// matters because the native constructor needs an existing object to run on.
	/// </summary>
	public unsafe MiraExileController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MiraExileController>.NativeClassPtr))
	{
		System.IntPtr num;
		System.IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(MiraExileController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr)intPtr), out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs once before any member of this class is used, so every handle below is ready by the
	/// time a wrapper method or property reads it; if any lookup fails, the handles that depend on
	/// it are unusable.
	/// </summary>
	static MiraExileController()
	{
		// Finds the native class by assembly name, an empty namespace and the class name; every
		// later lookup in this constructor depends on this pointer.
		Il2CppClassPointerStore<MiraExileController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MiraExileController");
		// Runs the native class's own static initialisation before any of its fields or methods
		// are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MiraExileController>.NativeClassPtr);
		// Field handles are resolved by name; each property later turns its handle into a byte
		// offset on every access.
		MiraExileController.NativeFieldInfoPtr_BackgroundClouds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiraExileController>.NativeClassPtr, "BackgroundClouds");
		MiraExileController.NativeFieldInfoPtr_ForegroundClouds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiraExileController>.NativeClassPtr, "ForegroundClouds");
		// Method handles are resolved by numeric token from the class rather than by name; each
		// token is used as it stands.
		MiraExileController.NativeMethodInfoPtr_Animate_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiraExileController>.NativeClassPtr, 100666131);
		MiraExileController.NativeMethodInfoPtr_PlayerSpin_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiraExileController>.NativeClassPtr, 100666132);
		MiraExileController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiraExileController>.NativeClassPtr, 100666133);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor; the
	/// parameterless constructor and the object pool both go through this path.
	/// </summary>
	public MiraExileController(System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reference to a native Transform stored on the native object; reads and writes go straight to
	/// native memory, so changes are visible to native code at once.
	/// </summary>
	public unsafe Transform BackgroundClouds
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for the field handle.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiraExileController.NativeFieldInfoPtr_BackgroundClouds));
			IntPtr intPtr = *(IntPtr*)((IntPtr)num);
			// A zero slot yields null; otherwise the pointer is wrapped as a managed Transform
			// through the object pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write-barrier helper instead of a plain pointer write, so
			// the native garbage collector is told about the new reference held by this object.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MiraExileController.NativeFieldInfoPtr_BackgroundClouds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second Transform reference, read and written exactly like BackgroundClouds but through its
	/// own field handle.
	/// </summary>
	public unsafe Transform ForegroundClouds
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiraExileController.NativeFieldInfoPtr_ForegroundClouds));
			IntPtr intPtr = *(IntPtr*)((IntPtr)num);
			// A zero slot yields null; otherwise the pointer is wrapped as a managed Transform.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store, as for BackgroundClouds.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MiraExileController.NativeFieldInfoPtr_ForegroundClouds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field handle for BackgroundClouds, set once by the static constructor and then only
	/// read.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_BackgroundClouds;

	private static readonly System.IntPtr NativeFieldInfoPtr_ForegroundClouds;

	/// <summary>
	/// Handle for the virtual Animate method; Animate uses it only as the key for the per-object
	/// virtual lookup.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Animate_Protected_Virtual_IEnumerator_0;

	/// <summary>
	/// Handle for PlayerSpin, invoked directly.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_PlayerSpin_Private_IEnumerator_0;

	/// <summary>
	/// Handle for the native parameterless constructor, used only by the managed parameterless
	/// constructor.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native iterator object that Animate returns, exposing its enumerator methods and
	/// its three state fields; the attribute maps this managed name to the native nested type name.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("MiraExileController/<Animate>d__2")]
	public sealed class _Animate_d__2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs the native Dispose on the iterator; it takes no arguments and returns nothing, so
		/// only the exception check follows.
		/// </summary>
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr num;
			System.IntPtr* intPtr = null;
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MiraExileController._Animate_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr)intPtr), out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Advances the native iterator one step; the native call returns a boxed boolean, so the
		/// result is unboxed and read as a bool, where true means a new Current value is ready.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr num;
			System.IntPtr* intPtr = null;
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MiraExileController._Animate_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr)intPtr), out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Reads Current through the generic enumerator interface's native getter; Current below
		/// uses the non-generic one, so the two are separate native methods that may be called
		/// independently.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr num;
				System.IntPtr* intPtr = null;
				System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MiraExileController._Animate_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr)intPtr), out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Runs the native Reset; the native body decides whether resetting is supported.
		/// </summary>
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr num;
			System.IntPtr* intPtr = null;
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MiraExileController._Animate_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr)intPtr), out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Reads Current through the non-generic enumerator interface; a zero pointer becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr num;
				System.IntPtr* intPtr = null;
				System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MiraExileController._Animate_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr)intPtr), out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Finds the nested native type under the parent class pointer by its native name, so the
		/// parent's class pointer must already be resolved; the field and method handles are then
		/// looked up on the nested class.
		/// </summary>
		static _Animate_d__2()
		{
			Il2CppClassPointerStore<MiraExileController._Animate_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MiraExileController>.NativeClassPtr, "<Animate>d__2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MiraExileController._Animate_d__2>.NativeClassPtr);
			MiraExileController._Animate_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiraExileController._Animate_d__2>.NativeClassPtr, "<>1__state");
			MiraExileController._Animate_d__2.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiraExileController._Animate_d__2>.NativeClassPtr, "<>2__current");
			MiraExileController._Animate_d__2.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiraExileController._Animate_d__2>.NativeClassPtr, "<>4__this");
			// Handle for the native constructor that takes an int; it is stored here but no member
			// of this class uses it.
			MiraExileController._Animate_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiraExileController._Animate_d__2>.NativeClassPtr, 100666134);
			MiraExileController._Animate_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiraExileController._Animate_d__2>.NativeClassPtr, 100666135);
			MiraExileController._Animate_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiraExileController._Animate_d__2>.NativeClassPtr, 100666136);
			MiraExileController._Animate_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiraExileController._Animate_d__2>.NativeClassPtr, 100666137);
			MiraExileController._Animate_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiraExileController._Animate_d__2>.NativeClassPtr, 100666138);
			MiraExileController._Animate_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiraExileController._Animate_d__2>.NativeClassPtr, 100666139);
		}

		public _Animate_d__2(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Integer position of the iterator; as a value type it is read and written directly at its
		/// offset, with no object wrapping and no write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiraExileController._Animate_d__2.NativeFieldInfoPtr___1__state));
				return *(int*)((IntPtr)num);
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiraExileController._Animate_d__2.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The value the iterator last produced, the same slot the Current getters return from
		/// native code.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiraExileController._Animate_d__2.NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)((IntPtr)num);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store, so it goes through the write barrier like the controller's
				// Transform fields.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MiraExileController._Animate_d__2.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference from the iterator to the controller that created it; a zero slot reads as
		/// null.
		/// </summary>
		public unsafe MiraExileController __4__this
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiraExileController._Animate_d__2.NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)((IntPtr)num);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MiraExileController>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store of the controller pointer.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MiraExileController._Animate_d__2.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static handle for the state field, set once by this class's static constructor.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

		private static readonly System.IntPtr NativeFieldInfoPtr___2__current;

		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Wraps the native iterator object behind PlayerSpin; it has the same enumerator members and
	/// base fields as the Animate iterator, plus three more fields holding values kept between
	/// steps.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("MiraExileController/<PlayerSpin>d__3")]
	public sealed class _PlayerSpin_d__3 : Il2CppSystem.Object
	{
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr num;
			System.IntPtr* intPtr = null;
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MiraExileController._PlayerSpin_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr)intPtr), out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Advances the native PlayerSpin iterator one step and unboxes the returned boolean, as in
		/// the Animate iterator.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr num;
			System.IntPtr* intPtr = null;
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MiraExileController._PlayerSpin_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr)intPtr), out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Generic Current getter; a zero pointer becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr num;
				System.IntPtr* intPtr = null;
				System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MiraExileController._PlayerSpin_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr)intPtr), out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr num;
			System.IntPtr* intPtr = null;
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MiraExileController._PlayerSpin_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr)intPtr), out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Non-generic Current getter; a zero pointer becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr num;
				System.IntPtr* intPtr = null;
				System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MiraExileController._PlayerSpin_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr)intPtr), out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Resolves the nested type under the parent class pointer, then looks up six field
		/// handles, including the three extra fields, and six method handles.
		/// </summary>
		static _PlayerSpin_d__3()
		{
			Il2CppClassPointerStore<MiraExileController._PlayerSpin_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MiraExileController>.NativeClassPtr, "<PlayerSpin>d__3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MiraExileController._PlayerSpin_d__3>.NativeClassPtr);
			MiraExileController._PlayerSpin_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiraExileController._PlayerSpin_d__3>.NativeClassPtr, "<>1__state");
			MiraExileController._PlayerSpin_d__3.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiraExileController._PlayerSpin_d__3>.NativeClassPtr, "<>2__current");
			MiraExileController._PlayerSpin_d__3.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiraExileController._PlayerSpin_d__3>.NativeClassPtr, "<>4__this");
			// The three extra fields are looked up by their native names as written, so a name
			// must match the native field exactly for the lookup to succeed.
			MiraExileController._PlayerSpin_d__3.NativeFieldInfoPtr__top_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiraExileController._PlayerSpin_d__3>.NativeClassPtr, "<top>5__2");
			MiraExileController._PlayerSpin_d__3.NativeFieldInfoPtr__bottom_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiraExileController._PlayerSpin_d__3>.NativeClassPtr, "<bottom>5__3");
			MiraExileController._PlayerSpin_d__3.NativeFieldInfoPtr__t_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiraExileController._PlayerSpin_d__3>.NativeClassPtr, "<t>5__4");
			MiraExileController._PlayerSpin_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiraExileController._PlayerSpin_d__3>.NativeClassPtr, 100666140);
			MiraExileController._PlayerSpin_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiraExileController._PlayerSpin_d__3>.NativeClassPtr, 100666141);
			MiraExileController._PlayerSpin_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiraExileController._PlayerSpin_d__3>.NativeClassPtr, 100666142);
			MiraExileController._PlayerSpin_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiraExileController._PlayerSpin_d__3>.NativeClassPtr, 100666143);
			MiraExileController._PlayerSpin_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiraExileController._PlayerSpin_d__3>.NativeClassPtr, 100666144);
			MiraExileController._PlayerSpin_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiraExileController._PlayerSpin_d__3>.NativeClassPtr, 100666145);
		}

		public _PlayerSpin_d__3(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Integer iterator state, read and written in place with no write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiraExileController._PlayerSpin_d__3.NativeFieldInfoPtr___1__state));
				return *(int*)((IntPtr)num);
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiraExileController._PlayerSpin_d__3.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Last yielded value; writes go through the write barrier because it holds an object
		/// reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiraExileController._PlayerSpin_d__3.NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)((IntPtr)num);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MiraExileController._PlayerSpin_d__3.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Controller that owns this iterator, wrapped from the pool or null when the slot is zero.
		/// </summary>
		public unsafe MiraExileController __4__this
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiraExileController._PlayerSpin_d__3.NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)((IntPtr)num);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MiraExileController>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MiraExileController._PlayerSpin_d__3.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector2 value kept between steps; the getter copies the struct out of native memory by
		/// value, so changing the returned copy does not change the native field until it is
		/// assigned back through the setter.
		/// </summary>
		public unsafe Vector2 _top_5__2
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiraExileController._PlayerSpin_d__3.NativeFieldInfoPtr__top_5__2));
				return *(Vector2*)((IntPtr)num);
			}
			set
			{
				*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiraExileController._PlayerSpin_d__3.NativeFieldInfoPtr__top_5__2)) = value;
			}
		}

		/// <summary>
		/// Second Vector2 value, read and written by value at its own offset, like the one above.
		/// </summary>
		public unsafe Vector2 _bottom_5__3
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiraExileController._PlayerSpin_d__3.NativeFieldInfoPtr__bottom_5__3));
				return *(Vector2*)((IntPtr)num);
			}
			set
			{
				*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiraExileController._PlayerSpin_d__3.NativeFieldInfoPtr__bottom_5__3)) = value;
			}
		}

		/// <summary>
		/// Float value kept between steps, read and written directly at its offset.
		/// </summary>
		public unsafe float _t_5__4
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiraExileController._PlayerSpin_d__3.NativeFieldInfoPtr__t_5__4));
				return *(float*)((IntPtr)num);
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiraExileController._PlayerSpin_d__3.NativeFieldInfoPtr__t_5__4)) = value;
			}
		}

		/// <summary>
		/// Handle for the native constructor that takes an int; no member of this class invokes it.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

		private static readonly System.IntPtr NativeFieldInfoPtr___2__current;

		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Static handles for the three extra fields, resolved once in the static constructor and
		/// read by the matching properties on every access.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__top_5__2;

		private static readonly System.IntPtr NativeFieldInfoPtr__bottom_5__3;

		private static readonly System.IntPtr NativeFieldInfoPtr__t_5__4;
	}
}
