/*
 * Wraps a native IL2CPP class so managed code can create instances and call its Collect method
 * through the Il2CppInterop runtime. The static constructor looks up the native class and two
 * method handles by metadata token. Each wrapper method packs its arguments into native pointers
 * and invokes the matching native method by handle. Any native exception is then rethrown as a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0109
#nullable enable
namespace AmongUs.QuickChat
{
	public class QuickChatTaskPhraseCollector : Il2CppSystem.Object
	{
		/// <summary>
		/// Native method handle for Collect, filled in by the static constructor before any
		/// instance exists.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Collect_Public_Virtual_Final_New_Void_QuickChatContext_List_1_QuickChatPhrase_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe virtual void Collect(QuickChatContext context, Il2CppSystem.Collections.Generic.List<QuickChatPhrase> output)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Argument slots must follow the native signature order: context first, then output.
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)context);
			ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)output);
			IntPtr intPtr3;
			// A native exception comes back through intPtr3 rather than being thrown, so the next
			// line is what surfaces it.
			IL2CPP.il2cpp_runtime_invoke(QuickChatTaskPhraseCollector.NativeMethodInfoPtr_Collect_Public_Virtual_Final_New_Void_QuickChatContext_List_1_QuickChatPhrase_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}

		/// <summary>
		/// Allocates an uninitialized native object, wraps it through the pointer constructor, then
		/// runs the native parameterless constructor on it.
		/// </summary>
		public unsafe QuickChatTaskPhraseCollector() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuickChatTaskPhraseCollector>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(QuickChatTaskPhraseCollector.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static QuickChatTaskPhraseCollector()
		{
			Il2CppClassPointerStore<QuickChatTaskPhraseCollector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.QuickChat", "QuickChatTaskPhraseCollector");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuickChatTaskPhraseCollector>.NativeClassPtr);
			QuickChatTaskPhraseCollector.NativeMethodInfoPtr_Collect_Public_Virtual_Final_New_Void_QuickChatContext_List_1_QuickChatPhrase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuickChatTaskPhraseCollector>.NativeClassPtr, 100678149);
			QuickChatTaskPhraseCollector.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuickChatTaskPhraseCollector>.NativeClassPtr, 100678150);
		}

		/// <summary>
		/// Wraps an existing native object and does not run the native constructor again.
		/// </summary>
		public QuickChatTaskPhraseCollector(IntPtr pointer) : base(pointer)
		{
		}
	}
}
