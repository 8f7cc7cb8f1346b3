/*
 * Wraps a native rule group that holds a list of map names and is evaluated against a
 * QuickChatContext. The static constructor resolves the native class, the maps field and two
 * method handles. The constructors allocate a native object and pass a native MapNames array to
 * the native constructor. The maps property reads and writes that array directly at the field's
 * native offset. Evaluate dispatches to the native override the same way the base class does.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace AmongUs.QuickChat
{
	[Serializable]
	public partial class QuickChatMapRules : AbstractQuickChatPhraseRuleGroup
	{
		/// <summary>
		/// Used only to look up the byte offset of maps inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_maps;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_MapNames_0;

		private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_Boolean_QuickChatContext_0;

		public unsafe override bool Evaluate(QuickChatContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
			// Resolved on the object's native class, so the native dispatch decides which Evaluate
			// body runs.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuickChatMapRules.NativeMethodInfoPtr_Evaluate_Public_Virtual_Boolean_QuickChatContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Copies the managed enum values into a new native struct array and then chains to the
		/// constructor below. Calling it with no arguments gives an empty array.
		/// </summary>
		public QuickChatMapRules(params MapNames[] maps) : this(new Il2CppStructArray<MapNames>(maps))
		{
		}

		public unsafe QuickChatMapRules(Il2CppStructArray<MapNames> maps) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuickChatMapRules>.NativeClassPtr))
		{
			IntPtr* args = stackalloc IntPtr[1];
			// The native array pointer, or zero when maps is null.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(maps);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_MapNames_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static QuickChatMapRules()
		{
			Il2CppClassPointerStore<QuickChatMapRules>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.QuickChat", "QuickChatMapRules");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuickChatMapRules>.NativeClassPtr);
			QuickChatMapRules.NativeFieldInfoPtr_maps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickChatMapRules>.NativeClassPtr, "maps");
			QuickChatMapRules.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_MapNames_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChatMapRules>.NativeClassPtr, 100678250);
			QuickChatMapRules.NativeMethodInfoPtr_Evaluate_Public_Virtual_Boolean_QuickChatContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChatMapRules>.NativeClassPtr, 100678251);
		}

		public QuickChatMapRules(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Il2CppStructArray<MapNames> maps
		{
			get
			{
				// The field's address is the object's base address plus the offset reported for
				// the maps field.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickChatMapRules.NativeFieldInfoPtr_maps);
				IntPtr value = *(IntPtr*)fieldPtr;
				// An unset field reads as zero and returns null instead of a wrapper.
				if (value == IntPtr.Zero)
				{
					return null;
				}
				// Returns a managed wrapper over the existing native array; no copy is made here.
				return Il2CppObjectPool.Get<Il2CppStructArray<MapNames>>(value);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the write-barrier stub so the native garbage collector sees the
				// new reference. A null value stores zero.
				IL2CPP.FieldWriteWbarrierStub(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(QuickChatMapRules.NativeFieldInfoPtr_maps), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Member order sets the underlying values, from Skeld = 0 to Fungle = 5. The struct array
		/// holds these raw values, so the order has to line up with the native enum.
		/// </summary>
		[Serializable]
		public enum MapNames
		{
			Skeld,
			MiraHQ,
			Polus,
			Dleks,
			Airship,
			Fungle
		}
	}
}
