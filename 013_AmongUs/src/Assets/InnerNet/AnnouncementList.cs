/*
 * Wraps a native IL2CPP AnnouncementList so managed code can read and write its Announcements,
 * Page and Pages fields in place. The static constructor resolves the native class and the three
 * field handles once. After that, every property adds the field's offset to the object's native
 * address and reads or writes memory there. Nothing is cached on the managed side.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Assets.InnerNet
{
	public sealed class AnnouncementList : Il2CppSystem.ValueType
	{
		public AnnouncementList(nint pointer) : base(pointer) { }
		/// <summary>
		/// Field handle set by the static constructor; the byte offset is looked up from it on
		/// every access rather than stored.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Announcements;
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Announcement> Announcements
		{
			get
			{
				nint il2CppPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Field address is the object base plus the field offset; for example, base 0x1000
				// with offset 0x10 gives 0x1010, where the array reference is stored.
				nint ptr = (nint)(((byte*)(il2CppPtr)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Announcements));
				nint il2CppPtr2 = *(nint*)ptr;
				Il2CppReferenceArray<Announcement> result;
				// A zero reference means no array is set, so the getter returns null instead of
				// asking the object pool for a wrapper.
				if (il2CppPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<Announcement>>(il2CppPtr2);
				}
				return result;
			}
			set
			{
				nint il2CppPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the write-barrier helper so the native garbage
				// collector notices the new array reference.
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(il2CppPtr, (nint)(((byte*)(il2CppPtr)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Announcements)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		private static readonly nint NativeFieldInfoPtr_Page;
		public unsafe uint Page
		{
			get
			{
				nint il2CppPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = (nint)(((byte*)(il2CppPtr)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Page));
				return *(uint*)ptr;
			}
			set
			{
				nint il2CppPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* ptr = (void*)(IntPtr)(((byte*)(il2CppPtr)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Page));
				*(uint*)ptr = value;
			}
		}
		
		private static readonly nint NativeFieldInfoPtr_Pages;
		public unsafe uint Pages
		{
			get
			{
				nint il2CppPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = (nint)(((byte*)(il2CppPtr)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pages));
				return *(uint*)ptr;
			}
			set
			{
				nint il2CppPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* ptr = (void*)(IntPtr)(((byte*)(il2CppPtr)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pages));
				*(uint*)ptr = value;
			}
		}

		static AnnouncementList()
		{
			// The class pointer must be stored first because every field lookup below reads it,
			// and class init runs before any field handle is taken.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<AnnouncementList>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Assets.InnerNet", "AnnouncementList");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnnouncementList>.NativeClassPtr);
			NativeFieldInfoPtr_Announcements = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnnouncementList>.NativeClassPtr, "Announcements");
			NativeFieldInfoPtr_Page = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnnouncementList>.NativeClassPtr, "Page");
			NativeFieldInfoPtr_Pages = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnnouncementList>.NativeClassPtr, "Pages");
		}

		/// <summary>
		/// Allocates a fresh native instance and wraps it; unlike the reference types in this
		/// namespace, no native constructor is invoked here.
		/// </summary>
		public AnnouncementList() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnnouncementList>.NativeClassPtr)) { }
	}
}
