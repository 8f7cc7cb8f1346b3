/*
 * Gives managed code access to a native runtime object of class UnlockableCosmetic by reading its
 * memory and calling its methods through native handles. The static constructor resolves the class
 * pointer and the field and method handles once. Every later property and method uses those
 * handles, so nothing here works until it has run. Methods go through il2cpp_runtime_invoke with
 * the object's native pointer, and any native exception is rethrown before a result is converted.
 * Fields are read and written at the object's address plus the field's offset, and reference
 * fields come back as pooled wrappers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Solvedex.Assets;
using UnityEngine;

public class UnlockableCosmetic : ScriptableObject
{
	/// <summary>
	/// Numbering starts at 1 and each later member is one higher, so Hat is 2 and Kill is 6. A raw
	/// 0 read through quality has no named member.
	/// </summary>
	public enum UnlockableQuality
	{
		Nameplate = 1,
		Hat,
		Visor,
		Skin,
		Pet,
		Kill
	}

	/// <summary>
	/// Like the other method handles below, this stays zero until the static constructor fills it,
	/// and the matching wrapper passes it straight to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetProdId_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBundleId_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CoLoadIcon_Public_IEnumerator_Action_2_Sprite_AddressableAsset_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>Public method: String GetProdId()</summary>
	public unsafe string GetProdId()
	{
		IntPtr exc;
		// The native method takes no arguments, so the argument array is null; only this object's
		// native pointer is passed.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetProdId_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// Any exception the native call raised is rethrown here, so a failed call does not reach
		// the string conversion.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the returned native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(result);
	}
	/// <summary>Public method: String GetBundleId()</summary>
	public unsafe string GetBundleId()
	{
		IntPtr exc;
		// Same pattern as GetProdId, using the bundle method's handle.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBundleId_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}
	/// <summary>Public method: IEnumerator CoLoadIcon(Action`2 onLoaded)</summary>
	public unsafe Il2CppSystem.Collections.IEnumerator CoLoadIcon(Il2CppSystem.Action<UnityEngine.Sprite, Solvedex.Assets.AddressableAsset> onLoaded)
	{
		// One stack slot holds the callback's native pointer. The plain conversion, not the
		// NotNull one, lets a null callback be passed as a zero pointer.
		nint* __args = stackalloc nint[1];
		*__args = IL2CPP.Il2CppObjectBaseToPtr(onLoaded);
		IntPtr exc;
		IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CoLoadIcon_Public_IEnumerator_Action_2_Sprite_AddressableAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero return becomes null; any other pointer is wrapped as an enumerator through the
		// object pool.
		return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__ret);
	}

	/// <summary>Public Void .ctor()</summary>
	public unsafe UnlockableCosmetic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnlockableCosmetic>.NativeClassPtr))
	{
		// The chained pointer constructor has already allocated the native object; this then runs
		// the native constructor on it, which needs that live pointer.
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Looks up the class in Assembly-CSharp.dll with an empty namespace and initializes it. It
	/// then resolves three fields by name and four methods by token, and every member depends on
	/// these results.
	/// </summary>
	static UnlockableCosmetic()
	{
		Il2CppClassPointerStore<UnlockableCosmetic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnlockableCosmetic");
		// Class initialization runs before any field or method lookup on the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnlockableCosmetic>.NativeClassPtr);
		NativeFieldInfoPtr_quality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockableCosmetic>.NativeClassPtr, "quality");
		NativeFieldInfoPtr_unlockableCosmetic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockableCosmetic>.NativeClassPtr, "unlockableCosmetic");
		NativeFieldInfoPtr_cost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockableCosmetic>.NativeClassPtr, "cost");
		// Methods are found by metadata token rather than by name, so these numbers must match the
		// loaded assembly.
		NativeMethodInfoPtr_GetProdId_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockableCosmetic>.NativeClassPtr, 100666003);
		NativeMethodInfoPtr_GetBundleId_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockableCosmetic>.NativeClassPtr, 100666004);
		NativeMethodInfoPtr_CoLoadIcon_Public_IEnumerator_Action_2_Sprite_AddressableAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockableCosmetic>.NativeClassPtr, 100666005);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockableCosmetic>.NativeClassPtr, 100666006);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public UnlockableCosmetic(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Handle for the native field named quality. Its offset is fetched again on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_quality;

	/// <summary>
	/// Reads and writes the enum at the object's address plus the field offset. Since it is a value
	/// type, the setter is a plain store with no write barrier; for example, assigning Hat stores
	/// 2.
	/// </summary>
	public unsafe UnlockableQuality quality { get => *(UnlockableQuality*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quality)); set => *(UnlockableQuality*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quality)) = value; }
	private static readonly IntPtr NativeFieldInfoPtr_unlockableCosmetic;

	/// <summary>
	/// The getter wraps a nonzero pointer from the object pool and returns null for zero. The
	/// setter goes through FieldWriteWbarrierStub so the garbage collector sees the new reference,
	/// and null is stored as zero.
	/// </summary>
	public unsafe CosmeticData unlockableCosmetic { get { nint __value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockableCosmetic)); return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<CosmeticData>(__value); } set { nint _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.FieldWriteWbarrierStub(_thisPtr, _thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockableCosmetic), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
	private static readonly IntPtr NativeFieldInfoPtr_cost;

	/// <summary>
	/// Stored and read as a raw int with no range check, so negative or very large values pass
	/// through unchanged.
	/// </summary>
	public unsafe int cost { get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cost)); set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cost)) = value; }

	/// <summary>
	/// Binds this wrapper to the nested native type named &lt;CoLoadIcon&gt;d__6, whose fields hold
	/// a state number, a current object, an owning UnlockableCosmetic and a callback.
	/// </summary>
	[ObfuscatedName("UnlockableCosmetic/<CoLoadIcon>d__6")]
	public sealed class _CoLoadIcon_d__6 : Il2CppSystem.Object
	{
		/// <summary>
		/// Like the handles below it, this is resolved by the nested static constructor and is zero
		/// until then.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _CoLoadIcon_d__6()
		{
			// The nested type is looked up under the outer class pointer, so that pointer must
			// already be set. The nested type is then initialized, and four fields are resolved by
			// name and six methods by token.
			Il2CppClassPointerStore<_CoLoadIcon_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnlockableCosmetic>.NativeClassPtr, "<CoLoadIcon>d__6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CoLoadIcon_d__6>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoLoadIcon_d__6>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoLoadIcon_d__6>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoLoadIcon_d__6>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_onLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoLoadIcon_d__6>.NativeClassPtr, "onLoaded");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoLoadIcon_d__6>.NativeClassPtr, 100666007);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoLoadIcon_d__6>.NativeClassPtr, 100666008);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoLoadIcon_d__6>.NativeClassPtr, 100666009);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoLoadIcon_d__6>.NativeClassPtr, 100666010);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoLoadIcon_d__6>.NativeClassPtr, 100666011);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoLoadIcon_d__6>.NativeClassPtr, 100666012);
		}

		/// <summary>
		/// Wraps an existing native object of the nested type; no native constructor is run.
		/// </summary>
		public _CoLoadIcon_d__6(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>Private Virtual Final New Void System.IDisposable.Dispose()</summary>
		public void System_IDisposable_Dispose()
		{
			unsafe
			{
				void* args = null;
				IntPtr exc;
				// Calls the native Dispose with a null argument array and rethrows any exception
				// it raised.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>Private Virtual Final New Boolean MoveNext()</summary>
		public bool MoveNext()
		{
			unsafe
			{
				void* args = null;
				IntPtr exc;
				// The native call returns its bool boxed, so the result has to be unboxed before
				// it can be read.
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox gives the address of the boxed value, which is read as a
				// bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
			}
		}

		/// <summary>Private Virtual Final New Object System.Collections.Generic.IEnumerator<object>.get_Current()</summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current { get { void* __args = null; IntPtr exc; var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc); Il2CppException.RaiseExceptionIfNecessary(exc); return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__ret); } }

		/// <summary>Private Virtual Final New Void System.Collections.IEnumerator.Reset()</summary>
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			void* args = null;
			IntPtr exc;
			// Calls the native Reset and rethrows whatever exception it raised; what Reset does is
			// up to the native method.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>Private Virtual Final New Object System.Collections.IEnumerator.get_Current()</summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current { get { void* __args = null; IntPtr exc; var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc); Il2CppException.RaiseExceptionIfNecessary(exc); return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__ret); } }

		/// <summary>
		/// Handle for the field named &lt;&gt;1__state, resolved by name in the nested static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Raw int at the field offset; reads and writes touch native memory directly, with no call
		/// into the native methods.
		/// </summary>
		public unsafe int __1__state { get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)); set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value; }
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// A reference field handled like unlockableCosmetic: zero reads as null, and writes go
		/// through the write-barrier stub.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current { get { nint __value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)); return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__value); } set { nint _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.FieldWriteWbarrierStub(_thisPtr, _thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Holds the owning UnlockableCosmetic as a pointer. Reading it wraps that pointer through
		/// the object pool, or returns null for zero.
		/// </summary>
		public unsafe UnlockableCosmetic __4__this { get { nint __value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)); return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnlockableCosmetic>(__value); } set { nint _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.FieldWriteWbarrierStub(_thisPtr, _thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
		private static readonly IntPtr NativeFieldInfoPtr_onLoaded;

		/// <summary>
		/// Holds the callback pointer; the getter returns a pooled Action wrapper or null, and the
		/// setter stores a null callback as zero.
		/// </summary>
		public unsafe Il2CppSystem.Action<Sprite, AddressableAsset> onLoaded { get { nint __value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded)); return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Sprite, AddressableAsset>>(__value); } set { nint _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.FieldWriteWbarrierStub(_thisPtr, _thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
	}
}
