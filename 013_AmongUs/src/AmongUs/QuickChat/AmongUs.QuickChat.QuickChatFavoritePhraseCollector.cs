/*
 * Wraps a native collector class with a Collect method that fills a phrase list, plus a nested
 * native helper that stores a context and tests single QuickChatTag values. Both types follow the
 * same pattern. A static constructor resolves native class, field and method handles; constructors
 * allocate and initialize native objects; methods marshal arguments, invoke native code and
 * rethrow native exceptions. The nested type's class is found through the outer class pointer, so
 * the outer class must be registered first. Its context property reads and writes the native field
 * directly by offset rather than through a native method call.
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

public class QuickChatFavoritePhraseCollector : Il2CppSystem.Object
{
	/// <summary>
	/// Nested wrapper holding a context field and a predicate over QuickChatTag. The attribute
	/// records the native type name, which is not a legal C# identifier.
	/// </summary>
	[ObfuscatedName("AmongUs.QuickChat.QuickChatFavoritePhraseCollector/<>c__DisplayClass0_0")]
	public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle whose offset locates the context reference inside the native object; set
		/// once by the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_context;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Collect_b__0_Internal_Boolean_QuickChatTag_0;

		public unsafe __c__DisplayClass0_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuickChatFavoritePhraseCollector.__c__DisplayClass0_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(QuickChatFavoritePhraseCollector.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe bool _Collect_b__0(QuickChatTag x)
		{
			// One argument slot holding the tag's native pointer.
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)x);
			nint result = IL2CPP.il2cpp_runtime_invoke(QuickChatFavoritePhraseCollector.__c__DisplayClass0_0.NativeMethodInfoPtr__Collect_b__0_Internal_Boolean_QuickChatTag_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns its bool boxed as an object, so the value is read from the
			// unboxed data.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		static __c__DisplayClass0_0()
		{
			// Resolved as a nested type of the outer class, which requires the outer class pointer
			// to be set already.
			Il2CppClassPointerStore<QuickChatFavoritePhraseCollector.__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuickChatFavoritePhraseCollector>.NativeClassPtr, "<>c__DisplayClass0_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuickChatFavoritePhraseCollector.__c__DisplayClass0_0>.NativeClassPtr);
			QuickChatFavoritePhraseCollector.__c__DisplayClass0_0.NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickChatFavoritePhraseCollector.__c__DisplayClass0_0>.NativeClassPtr, "context");
			QuickChatFavoritePhraseCollector.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChatFavoritePhraseCollector.__c__DisplayClass0_0>.NativeClassPtr, 100678141);
			QuickChatFavoritePhraseCollector.__c__DisplayClass0_0.NativeMethodInfoPtr__Collect_b__0_Internal_Boolean_QuickChatTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChatFavoritePhraseCollector.__c__DisplayClass0_0>.NativeClassPtr, 100678142);
		}

		public __c__DisplayClass0_0(nint pointer)
			: base(pointer)
		{
		}

		public unsafe QuickChatContext context
		{
			get
			{
				// Reads the raw reference stored at the field's offset from the object's base
				// address.
				nint num = *(nint*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(QuickChatFavoritePhraseCollector.__c__DisplayClass0_0.NativeFieldInfoPtr_context));
				QuickChatContext val;
				// A zero reference means no context is set, and it maps to null instead of a
				// wrapper.
				if (num == 0)
				{
					val = null;
				}
				else
				{
					// Non-zero references go through the object pool, which hands back a managed
					// wrapper for that native object.
					val = Il2CppObjectPool.Get<QuickChatContext>(num);
				}
				return val;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Writes through the write-barrier helper instead of a plain store, so the
				// runtime's garbage collector learns of the new reference. A null value is stored
				// as zero.
				IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(QuickChatFavoritePhraseCollector.__c__DisplayClass0_0.NativeFieldInfoPtr_context)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}

	private static readonly nint NativeMethodInfoPtr_Collect_Public_Virtual_Final_New_Void_QuickChatContext_List_1_QuickChatPhrase_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public virtual unsafe void Collect(QuickChatContext context, Il2CppSystem.Collections.Generic.List<QuickChatPhrase> output)
	{
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)context);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)output);
		// Native code adds any phrases to the caller's list; no value is returned.
		IL2CPP.il2cpp_runtime_invoke(QuickChatFavoritePhraseCollector.NativeMethodInfoPtr_Collect_Public_Virtual_Final_New_Void_QuickChatContext_List_1_QuickChatPhrase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe QuickChatFavoritePhraseCollector()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuickChatFavoritePhraseCollector>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(QuickChatFavoritePhraseCollector.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static QuickChatFavoritePhraseCollector()
	{
		Il2CppClassPointerStore<QuickChatFavoritePhraseCollector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.QuickChat", "QuickChatFavoritePhraseCollector");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuickChatFavoritePhraseCollector>.NativeClassPtr);
		QuickChatFavoritePhraseCollector.NativeMethodInfoPtr_Collect_Public_Virtual_Final_New_Void_QuickChatContext_List_1_QuickChatPhrase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChatFavoritePhraseCollector>.NativeClassPtr, 100678139);
		QuickChatFavoritePhraseCollector.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChatFavoritePhraseCollector>.NativeClassPtr, 100678140);
	}

	public QuickChatFavoritePhraseCollector(nint pointer)
		: base(pointer)
	{
	}
}
