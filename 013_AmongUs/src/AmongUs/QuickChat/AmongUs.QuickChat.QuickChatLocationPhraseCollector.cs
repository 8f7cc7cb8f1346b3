/*
 * Wraps a native collector class whose Collect method fills a caller-supplied phrase list from a
 * quick-chat context. Handles for the native class, Collect and the constructor are resolved once,
 * when the type is first used. Each call then passes raw native pointers to the runtime and turns
 * a reported native exception into a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using System;
using Il2CppSystem.Threading;
using UnityEngine;
using AmongUs.Data;

namespace AmongUs.QuickChat;

public class QuickChatLocationPhraseCollector : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_Collect_Public_Virtual_Final_New_Void_QuickChatContext_List_1_QuickChatPhrase_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public virtual unsafe void Collect(QuickChatContext context, Il2CppSystem.Collections.Generic.List<QuickChatPhrase> output)
	{
		// Arguments travel as an array of native object pointers, one per parameter in declared
		// order.
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)context);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)output);
		IL2CPP.il2cpp_runtime_invoke(QuickChatLocationPhraseCollector.NativeMethodInfoPtr_Collect_Public_Virtual_Final_New_Void_QuickChatContext_List_1_QuickChatPhrase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe QuickChatLocationPhraseCollector()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuickChatLocationPhraseCollector>.NativeClassPtr))
	{
		// Runs the native constructor on the object the chained constructor just allocated; the
		// native instance is not initialized until this returns.
		IL2CPP.il2cpp_runtime_invoke(QuickChatLocationPhraseCollector.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static QuickChatLocationPhraseCollector()
	{
		// Looks the class up by assembly, namespace and name. The pointer is stored per type and
		// read by every constructor and by the handle lookups below.
		Il2CppClassPointerStore<QuickChatLocationPhraseCollector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.QuickChat", "QuickChatLocationPhraseCollector");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuickChatLocationPhraseCollector>.NativeClassPtr);
		QuickChatLocationPhraseCollector.NativeMethodInfoPtr_Collect_Public_Virtual_Final_New_Void_QuickChatContext_List_1_QuickChatPhrase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChatLocationPhraseCollector>.NativeClassPtr, 100678143);
		QuickChatLocationPhraseCollector.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChatLocationPhraseCollector>.NativeClassPtr, 100678144);
	}

	public QuickChatLocationPhraseCollector(nint pointer)
		: base(pointer)
	{
	}
}
