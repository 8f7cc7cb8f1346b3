/*
 * Lets managed code work with a native quick-chat menu page object through the IL2CPP runtime:
 * reading its menu, size and default button, and calling Hide. The static constructor resolves the
 * native class once, then looks up field handles by name and method handles by token, and every
 * accessor afterwards relies on those handles. The capitalised properties, Hide and the
 * parameterless constructor call native methods through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. The lower-case properties skip native calls and read or write
 * the object's memory directly at the field offsets.
 */
using System;
using Hazel;
using UnityEngine;
using AmongUs.Data;
using AmongUs.Data.Player;
using InnerNet;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

namespace AmongUs.QuickChat
{
	public class AbstractQuickChatMenuPage : MonoBehaviour
	{
		/// <summary>
		/// The field and method handles below are set only by the static constructor and then stay
		/// fixed.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_menu;

		private static readonly nint NativeFieldInfoPtr_width;

		private static readonly nint NativeFieldInfoPtr_height;

		private static readonly nint NativeMethodInfoPtr_get_Menu_Public_get_QuickChatMenu_0;

		private static readonly nint NativeMethodInfoPtr_get_Width_Public_get_Single_0;

		private static readonly nint NativeMethodInfoPtr_get_Height_Public_get_Single_0;

		private static readonly nint NativeMethodInfoPtr_get_DefaultSelection_Public_Virtual_New_get_PassiveButton_0;

		private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_QuickChatMenu_Single_0;

		private static readonly nint NativeMethodInfoPtr_Show_Public_Virtual_New_Void_Single_0;

		private static readonly nint NativeMethodInfoPtr_Hide_Public_Virtual_New_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

		public unsafe QuickChatMenu Menu
		{
			get
			{
				// The result is discarded, so this call only checks that the wrapper has a native
				// object before the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// This is a non-virtual call with no arguments, so the argument array is null, and
				// exc receives any native exception.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AbstractQuickChatMenuPage.NativeMethodInfoPtr_get_Menu_Public_get_QuickChatMenu_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				QuickChatMenu result;
				// A zero pointer means the native getter returned null. Otherwise the object pool
				// supplies a managed wrapper for that pointer.
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<QuickChatMenu>(intPtr2);
				}
				return result;
			}
		}

		public unsafe float Width
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AbstractQuickChatMenuPage.NativeMethodInfoPtr_get_Width_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The float comes back boxed, so the pointer is unboxed and its payload is read as
				// a 4-byte float.
				return *(float*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
			}
		}

		public unsafe float Height
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AbstractQuickChatMenuPage.NativeMethodInfoPtr_get_Height_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
			}
		}

		public virtual unsafe PassiveButton DefaultSelection
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The virtual method is resolved against the object's own class, so an override in
				// a derived native page runs instead of the base getter.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AbstractQuickChatMenuPage.NativeMethodInfoPtr_get_DefaultSelection_Public_Virtual_New_get_PassiveButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exc);
				Il2CppException.RaiseExceptionIfNecessary(___exc);
				IntPtr intPtr2 = intPtr;
				PassiveButton result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<PassiveButton>(intPtr2);
				}
				return result;
			}
		}

		public virtual unsafe void Hide()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Uses the same per-object virtual lookup as DefaultSelection, so a derived page's
			// Hide is the one that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AbstractQuickChatMenuPage.NativeMethodInfoPtr_Hide_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a new native object and wraps it through the pointer constructor, then runs
		/// the native parameterless constructor on it. Allocation alone runs no constructor code,
		/// so both steps are needed.
		/// </summary>
		public unsafe AbstractQuickChatMenuPage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbstractQuickChatMenuPage>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(AbstractQuickChatMenuPage.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static AbstractQuickChatMenuPage()
		{
			// The class must be found before any field or method handle can be resolved.
			// class_init runs the native static initialisation before any later call.
			Il2CppClassPointerStore<AbstractQuickChatMenuPage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.QuickChat", "AbstractQuickChatMenuPage");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbstractQuickChatMenuPage>.NativeClassPtr);
			// Fields are found by name, so each string must match a field on the native class.
			AbstractQuickChatMenuPage.NativeFieldInfoPtr_menu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbstractQuickChatMenuPage>.NativeClassPtr, "menu");
			AbstractQuickChatMenuPage.NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbstractQuickChatMenuPage>.NativeClassPtr, "width");
			AbstractQuickChatMenuPage.NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbstractQuickChatMenuPage>.NativeClassPtr, "height");
			// Methods are found by metadata token, so each token must belong to the loaded
			// assembly's version of the class.
			AbstractQuickChatMenuPage.NativeMethodInfoPtr_get_Menu_Public_get_QuickChatMenu_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractQuickChatMenuPage>.NativeClassPtr, 100678320);
			AbstractQuickChatMenuPage.NativeMethodInfoPtr_get_Width_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractQuickChatMenuPage>.NativeClassPtr, 100678321);
			AbstractQuickChatMenuPage.NativeMethodInfoPtr_get_Height_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractQuickChatMenuPage>.NativeClassPtr, 100678322);
			AbstractQuickChatMenuPage.NativeMethodInfoPtr_get_DefaultSelection_Public_Virtual_New_get_PassiveButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractQuickChatMenuPage>.NativeClassPtr, 100678323);
			AbstractQuickChatMenuPage.NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_QuickChatMenu_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractQuickChatMenuPage>.NativeClassPtr, 100678324);
			AbstractQuickChatMenuPage.NativeMethodInfoPtr_Show_Public_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractQuickChatMenuPage>.NativeClassPtr, 100678325);
			AbstractQuickChatMenuPage.NativeMethodInfoPtr_Hide_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractQuickChatMenuPage>.NativeClassPtr, 100678326);
			AbstractQuickChatMenuPage.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractQuickChatMenuPage>.NativeClassPtr, 100678327);
		}

		/// <summary>
		/// Wraps an existing native object without allocating it or running constructor code. The
		/// parameterless constructor above chains to this one.
		/// </summary>
		public AbstractQuickChatMenuPage(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe QuickChatMenu menu
		{
			get
			{
				// Reads the raw reference stored at the field's offset from the object's base
				// address, with no native method call.
				IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AbstractQuickChatMenuPage.NativeFieldInfoPtr_menu)));
				QuickChatMenu result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<QuickChatMenu>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the write-barrier stub rather than as a plain pointer, so the
				// native garbage collector sees the new reference.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AbstractQuickChatMenuPage.NativeFieldInfoPtr_menu)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float width
		{
			get
			{
				// The field holds a value type, so a direct 4-byte load and store at the offset is
				// enough and needs no barrier.
				return *(float*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AbstractQuickChatMenuPage.NativeFieldInfoPtr_width)));
			}
			set
			{
				*(float*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AbstractQuickChatMenuPage.NativeFieldInfoPtr_width))) = value;
			}
		}

		public unsafe float height
		{
			get
			{
				// Uses the same direct access as width, at the height field's offset.
				return *(float*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AbstractQuickChatMenuPage.NativeFieldInfoPtr_height)));
			}
			set
			{
				*(float*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AbstractQuickChatMenuPage.NativeFieldInfoPtr_height))) = value;
			}
		}
	}
}
