/*
 * Lets managed code use a native IL2CPP class through Il2CppInterop. Each public method on
 * AdDataCollectScreen forwards to a native method, using the handle the static constructor looked
 * up, the object's native pointer and no arguments. Any native exception is then rethrown as a
 * managed one. The static constructor must run first, since it binds the class pointer and every
 * method handle the wrappers read. The nested _Show_d__1 wraps the native nested type
 * "<Show>d__1": it reads fields at runtime offsets and forwards its enumerator methods the same
 * way.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityEngine.Events;

/// <summary>
/// Holds no managed state of its own, only the native pointer kept by its base, so every call acts
/// on the native object.
/// </summary>
public class AdDataCollectScreen : MonoBehaviour
{
	/// <summary>
	/// The first Il2CppObjectBaseToPtrNotNull result is discarded; that call throws if this wrapper
	/// has no native object, before the invoke repeats it to get the pointer.
	/// </summary>
	public unsafe void ForceShow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(AdDataCollectScreen.NativeMethodInfoPtr_ForceShow_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// il2cpp_runtime_invoke reports failure through the out pointer rather than by throwing; a
		// nonzero value is turned into a managed exception here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe Il2CppSystem.Collections.IEnumerator Show()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AdDataCollectScreen.NativeMethodInfoPtr_Show_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero return pointer maps to null; otherwise Il2CppObjectPool supplies an
		// Il2CppSystem.Collections.IEnumerator wrapper for that pointer.
		return (intPtr3 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
	}

	/// <summary>
	/// Same forwarding pattern as ForceShow, using the Update handle.
	/// </summary>
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(AdDataCollectScreen.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(AdDataCollectScreen.NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// SetPersonalized and SetNonPersonalized are separate native methods without parameters, so
	/// the choice is made by which one is called, not by an argument.
	/// </summary>
	public unsafe void SetPersonalized()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(AdDataCollectScreen.NativeMethodInfoPtr_SetPersonalized_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void SetNonPersonalized()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(AdDataCollectScreen.NativeMethodInfoPtr_SetNonPersonalized_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The this(pointer) chain runs first, allocating a fresh native object and binding the wrapper
	/// to it; only then is the native constructor invoked on that pointer, which would not exist in
	/// the other order.
	/// </summary>
	public unsafe AdDataCollectScreen() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AdDataCollectScreen>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(AdDataCollectScreen.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// NativeClassPtr must be set and class-initialised before GetIl2CppMethodByToken can resolve
	/// handles inside it, and each instance method reads those handles.
	/// </summary>
	static AdDataCollectScreen()
	{
		// Looks the class up by assembly "Assembly-CSharp.dll", an empty namespace and its name;
		// the nested type lookup in _Show_d__1 also depends on this pointer.
		Il2CppClassPointerStore<AdDataCollectScreen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AdDataCollectScreen");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdDataCollectScreen>.NativeClassPtr);
		// Each method handle is found by its metadata token within the class pointer resolved
		// above.
		AdDataCollectScreen.NativeMethodInfoPtr_ForceShow_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdDataCollectScreen>.NativeClassPtr, 100670040U);
		AdDataCollectScreen.NativeMethodInfoPtr_Show_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdDataCollectScreen>.NativeClassPtr, 100670041U);
		AdDataCollectScreen.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdDataCollectScreen>.NativeClassPtr, 100670042U);
		AdDataCollectScreen.NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdDataCollectScreen>.NativeClassPtr, 100670043U);
		AdDataCollectScreen.NativeMethodInfoPtr_SetPersonalized_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdDataCollectScreen>.NativeClassPtr, 100670044U);
		AdDataCollectScreen.NativeMethodInfoPtr_SetNonPersonalized_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdDataCollectScreen>.NativeClassPtr, 100670045U);
		AdDataCollectScreen.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdDataCollectScreen>.NativeClassPtr, 100670046U);
	}
	/// <summary>
	/// Wraps an existing native object without allocating or running a constructor; the
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public AdDataCollectScreen(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Native method handles, written once in the static constructor and read by the matching
	/// forwarding method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ForceShow_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetPersonalized_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetNonPersonalized_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Wraps the native nested type "&lt;Show&gt;d__1": enumerator-style state, current-value and
	/// owner fields read straight from native memory, plus forwarded Dispose, MoveNext, Reset and
	/// two current-value getters.
	/// </summary>
	[ObfuscatedName("AdDataCollectScreen/<Show>d__1")]
	public sealed class _Show_d__1 : Il2CppSystem.Object
	{
		public _Show_d__1(IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Integer state stored inline in the native object.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The field address is the native object pointer plus the runtime field offset;
				// for example, an object at 0x1000 with offset 0x10 has its int read at 0x1010.
				// The offset is fetched again on every access.
				IntPtr intPtr = (IntPtr)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AdDataCollectScreen._Show_d__1.NativeFieldInfoPtr___1__state)));
				return *(int*)((void*)intPtr);
			}
			set
			{
				// A plain int write suffices because the field holds no reference for the garbage
				// collector to track.
				IntPtr intPtr = (IntPtr)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AdDataCollectScreen._Show_d__1.NativeFieldInfoPtr___1__state)));
				*(int*)((void*)intPtr) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AdDataCollectScreen._Show_d__1.NativeFieldInfoPtr___2__current)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// The field holds a native reference; zero becomes null, any other value a pooled
				// wrapper.
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference writes go through FieldWriteWbarrierStub so the native collector's
				// write barrier records the new reference; a null value stores a zero pointer.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)((ulong)intPtr) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AdDataCollectScreen._Show_d__1.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Refers back to the owning screen, read and written the same way as __2__current.
		/// </summary>
		public unsafe AdDataCollectScreen __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AdDataCollectScreen._Show_d__1.NativeFieldInfoPtr___4__this)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<AdDataCollectScreen>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)((ulong)intPtr) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AdDataCollectScreen._Show_d__1.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Forwards Dispose to the native object; a native exception surfaces as a managed one.
		/// </summary>
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(AdDataCollectScreen._Show_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AdDataCollectScreen._Show_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read by
			// unboxing the returned object and dereferencing its data. A failed call has already
			// thrown on the line above, so no null box reaches here.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Invokes the handle resolved for the generic IEnumerator Current getter and wraps the
		/// result, with zero giving null.
		/// </summary>
		public unsafe Il2CppSystem.Object yx
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AdDataCollectScreen._Show_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr3 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}

		/// <summary>
		/// Forwards Reset to the native object; whatever the native side raises is rethrown here.
		/// </summary>
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(AdDataCollectScreen._Show_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same as yx, but through the handle resolved for the non-generic Current getter.
		/// </summary>
		public unsafe Il2CppSystem.Object yy
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AdDataCollectScreen._Show_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr3 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}
		/// <summary>
		/// The nested class is resolved through the outer class pointer, which must already be set
		/// when this runs.
		/// </summary>
		static _Show_d__1()
		{
			Il2CppClassPointerStore<AdDataCollectScreen._Show_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AdDataCollectScreen>.NativeClassPtr, "<Show>d__1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdDataCollectScreen._Show_d__1>.NativeClassPtr);
			// Field handles are looked up by their native names; the property accessors pass them
			// to il2cpp_field_get_offset to locate each value.
			AdDataCollectScreen._Show_d__1.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdDataCollectScreen._Show_d__1>.NativeClassPtr, "<>1__state");
			AdDataCollectScreen._Show_d__1.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdDataCollectScreen._Show_d__1>.NativeClassPtr, "<>2__current");
			AdDataCollectScreen._Show_d__1.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdDataCollectScreen._Show_d__1>.NativeClassPtr, "<>4__this");
			AdDataCollectScreen._Show_d__1.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdDataCollectScreen._Show_d__1>.NativeClassPtr, 100670047U);
			AdDataCollectScreen._Show_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdDataCollectScreen._Show_d__1>.NativeClassPtr, 100670048U);
			AdDataCollectScreen._Show_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdDataCollectScreen._Show_d__1>.NativeClassPtr, 100670049U);
			AdDataCollectScreen._Show_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdDataCollectScreen._Show_d__1>.NativeClassPtr, 100670050U);
			AdDataCollectScreen._Show_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdDataCollectScreen._Show_d__1>.NativeClassPtr, 100670051U);
			AdDataCollectScreen._Show_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdDataCollectScreen._Show_d__1>.NativeClassPtr, 100670052U);
		}

		
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
