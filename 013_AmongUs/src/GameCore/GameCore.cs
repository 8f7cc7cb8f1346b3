/*
 * Lets managed code create two native game classes and reach their data. Each static constructor
 * finds the native class, runs its class initializer and caches field and method handles, which
 * the constructors and property accessors then use. AccountPicker reads and writes its text
 * reference at the field's native offset. GameCoreLocalizationProvider only carries handles.
 */
using System;
using UnityEngine;
using TMPro;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore
{
	public class AccountPicker : MonoBehaviour
	{
		/// <summary>
		/// Wraps a native object that already exists; nothing is allocated and no native
		/// constructor runs.
		/// </summary>
		public AccountPicker(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocation and construction are separate steps: il2cpp_object_new only reserves the
		/// object, so the native constructor must then run on it. An exception it reports comes
		/// back through the out pointer and is rethrown by RaiseExceptionIfNecessary.
		/// </summary>
		public unsafe AccountPicker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AccountPicker>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(AccountPicker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static AccountPicker()
		{
			// The class pointer must be stored first, because the field and method lookups below
			// all search inside it.
			Il2CppClassPointerStore<AccountPicker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCore", "AccountPicker");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AccountPicker>.NativeClassPtr);
			AccountPicker.NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccountPicker>.NativeClassPtr, "text");
			AccountPicker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountPicker>.NativeClassPtr, 100677122);
		}

		public unsafe TextMeshPro text
		{
			get
			{
				// The field address is the object's native address plus the field offset: with the
				// object at A and an offset of 24, the reference is read from A + 24. A zero
				// pointer becomes null; otherwise the pool supplies the wrapper.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AccountPicker.NativeFieldInfoPtr_text);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshPro>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the write-barrier stub so the native garbage
				// collector sees the new reference.
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AccountPicker.NativeFieldInfoPtr_text), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_text;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	public class GameCoreLocalizationProvider : LocalizationProvider
	{
		public GameCoreLocalizationProvider(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe GameCoreLocalizationProvider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameCoreLocalizationProvider>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(GameCoreLocalizationProvider.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static GameCoreLocalizationProvider()
		{
			// Same order as in AccountPicker: register the class, initialize it, then resolve
			// method handles by token inside it.
			Il2CppClassPointerStore<GameCoreLocalizationProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCore", "GameCoreLocalizationProvider");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameCoreLocalizationProvider>.NativeClassPtr);
			GameCoreLocalizationProvider.NativeMethodInfoPtr_GetLocalizedText_Public_Virtual_String_LocalizationKeys_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCoreLocalizationProvider>.NativeClassPtr, 100677123);
			GameCoreLocalizationProvider.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCoreLocalizationProvider>.NativeClassPtr, 100677124);
		}

		private static readonly IntPtr NativeMethodInfoPtr_GetLocalizedText_Public_Virtual_String_LocalizationKeys_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
