/*
 * Proxies a native helper class nested in MapPickerMenu that carries a shared static instance, a
 * static delegate slot and one method turning a MapFilterButton into a UiElement. The static
 * constructor resolves the nested type from MapPickerMenu's class pointer and caches its handles,
 * after which the method and static properties forward to native code.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class MapPickerMenu {
	/// <summary>
	/// The second attribute maps this class to the native nested name, which holds characters a C#
	/// identifier can't.
	/// </summary>
	[System.Serializable]
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("MapPickerMenu/<>c")]
	public sealed class __c : Il2CppSystem.Object {
		private static readonly nint NativeFieldInfoPtr___9;
		private static readonly nint NativeFieldInfoPtr___9__4_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__Hack_FixDefaultSelection_b__4_0_Internal_UiElement_MapFilterButton_0;

		static __c() {
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapPickerMenu>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			nint classPtr = Il2CppClassPointerStore<__c>.NativeClassPtr;
			// Both fields are static, so they are reached through the runtime's static-field
			// accessors rather than by an offset from an instance.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
			NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__4_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670953);
			NativeMethodInfoPtr__Hack_FixDefaultSelection_b__4_0_Internal_UiElement_MapFilterButton_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670954);
		}

		/// <summary>
		/// Allocates and then constructs a native instance, in the same order as MapPickerMenu's
		/// own constructor.
		/// </summary>
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr)) {
			nint exception;
			nint* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public __c(nint pointer) : base(pointer) {
		}

		// Methods

		public unsafe UiElement _Hack_FixDefaultSelection_b__4_0(MapFilterButton m) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// One slot carries the single argument: the native pointer of m, which is zero when m
			// is null.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(m);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Hack_FixDefaultSelection_b__4_0_Internal_UiElement_MapFilterButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<UiElement>(result);
		}
		
		// Fields
		public static unsafe __c __9 {
			get {
				nint objectPtr;
				// The static value is copied into a local pointer first; zero means the field is
				// unset and yields null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &objectPtr);
				return objectPtr == 0 ? null : Il2CppObjectPool.Get<__c>(objectPtr);
			}
			set {
				// Static writes pass the raw native pointer, so assigning null clears the field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed as a Func from MapFilterButton to UiElement, the same shape as
		/// _Hack_FixDefaultSelection_b__4_0, and read and written the same way as __9.
		/// </summary>
		public static unsafe Il2CppSystem.Func<MapFilterButton, UiElement> __9__4_0 {
			get {
				nint objectPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, &objectPtr);
				return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<MapFilterButton, UiElement>>(objectPtr);
			}
			set {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
