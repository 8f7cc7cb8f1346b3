/*
 * Lets managed code create a native rule-group object and call its Evaluate method with a
 * QuickChatContext. The static constructor must run first: it finds the native class in
 * Assembly-CSharp.dll and looks up both method handles by token. Evaluate and the parameterless
 * constructor then call those handles through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. The IntPtr constructor only wraps an existing native object and does
 * not run native construction.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace AmongUs.QuickChat
{
	[Serializable]
	public class AbstractQuickChatPhraseRuleGroup : Il2CppSystem.Object
	{
		/// <summary>
		/// Set once in the static constructor. Evaluate resolves it against each object's own
		/// native class before calling.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Abstract_Virtual_New_Boolean_QuickChatContext_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		public unsafe virtual bool Evaluate(QuickChatContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The one-slot argument array holds the native pointer of context, or zero when
			// context is null.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
			// Looks up the override on this object's real native class, so a subclass's native
			// Evaluate runs even through this base wrapper.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AbstractQuickChatPhraseRuleGroup.NativeMethodInfoPtr_Evaluate_Public_Abstract_Virtual_New_Boolean_QuickChatContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed bool, and unboxing it gives a pointer to the value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Allocates the native object first and wraps it through the IntPtr constructor, then runs
		/// the native constructor on it with no arguments.
		/// </summary>
		public unsafe AbstractQuickChatPhraseRuleGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbstractQuickChatPhraseRuleGroup>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(AbstractQuickChatPhraseRuleGroup.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static AbstractQuickChatPhraseRuleGroup()
		{
			Il2CppClassPointerStore<AbstractQuickChatPhraseRuleGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.QuickChat", "AbstractQuickChatPhraseRuleGroup");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbstractQuickChatPhraseRuleGroup>.NativeClassPtr);
			// The token lookups below need NativeClassPtr to be set and the class initialized
			// first.
			AbstractQuickChatPhraseRuleGroup.NativeMethodInfoPtr_Evaluate_Public_Abstract_Virtual_New_Boolean_QuickChatContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractQuickChatPhraseRuleGroup>.NativeClassPtr, 100678248);
			AbstractQuickChatPhraseRuleGroup.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractQuickChatPhraseRuleGroup>.NativeClassPtr, 100678249);
		}

		public AbstractQuickChatPhraseRuleGroup(IntPtr pointer) : base(pointer)
		{
		}
	}
}
