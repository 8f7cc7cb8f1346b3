/*
 * Wraps a native interface with a single abstract method, Collect, which receives a quick chat
 * context and an output list of phrases. The static constructor resolves the class and the method
 * handle by token before any call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace AmongUs.QuickChat
{
	public class IQuickChatPhraseCollector : Il2CppObjectBase
	{
		/// <summary>
		/// The stored handle points at the interface's abstract method.
		/// il2cpp_object_get_virtual_method therefore first maps it to the implementation on this
		/// object's actual class, and that implementation is the one invoked.
		/// </summary>
		public virtual unsafe void Collect(QuickChatContext context, Il2CppSystem.Collections.Generic.List<QuickChatPhrase> output)
		{
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
			// The index expression reduces to 1, so the list goes in the second argument slot,
			// after the context.
			ptr[(long)((ulong)1 * (ulong)sizeof(IntPtr) / (ulong)sizeof(IntPtr))] = IL2CPP.Il2CppObjectBaseToPtr(output);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IQuickChatPhraseCollector.NativeMethodInfoPtr_Collect_Public_Abstract_Virtual_New_Void_QuickChatContext_List_1_QuickChatPhrase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static IQuickChatPhraseCollector()
		{
			Il2CppClassPointerStore<IQuickChatPhraseCollector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.QuickChat", "IQuickChatPhraseCollector");
			IQuickChatPhraseCollector.NativeMethodInfoPtr_Collect_Public_Abstract_Virtual_New_Void_QuickChatContext_List_1_QuickChatPhrase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IQuickChatPhraseCollector>.NativeClassPtr, 100678134);
		}

		public IQuickChatPhraseCollector(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_Collect_Public_Abstract_Virtual_New_Void_QuickChatContext_List_1_QuickChatPhrase_0;
	}
}
