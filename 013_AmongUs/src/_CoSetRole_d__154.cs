/*
 * Exposes a native IL2CPP iterator object nested in PlayerControl, with direct read and write
 * access to its stored fields. The static constructor resolves and initializes the nested class,
 * caches field handles by name and caches method handles by metadata token. Each property finds
 * its field at the object's native address plus the offset taken from its handle. Value fields are
 * read and written in place, while reference fields go through Il2CppObjectPool on read and a
 * write barrier on write. No managed copy is kept, so every access reflects the native object at
 * that moment.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

public partial class PlayerControl : InnerNet.InnerNetObject
{
	public sealed partial class _CoSetRole_d__154 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are resolved by name in the static constructor; each property asks for the
		/// field's offset again on every access instead of caching it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr_role;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_canOverride;
		private static readonly IntPtr NativeFieldInfoPtr__ghostRole_5__2;
		private static readonly IntPtr NativeFieldInfoPtr__attempts_5__3;
		/// <summary>
		/// Method handles for the native constructor and enumerator members, resolved by metadata
		/// token rather than by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _CoSetRole_d__154()
		{
			// The class pointer is set first because every later lookup in this constructor passes
			// it.
			Il2CppClassPointerStore<PlayerControl._CoSetRole_d__154>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "<CoSetRole>d__154");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerControl._CoSetRole_d__154>.NativeClassPtr);
			PlayerControl._CoSetRole_d__154.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl._CoSetRole_d__154>.NativeClassPtr, "<>1__state");
			PlayerControl._CoSetRole_d__154.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl._CoSetRole_d__154>.NativeClassPtr, "<>2__current");
			PlayerControl._CoSetRole_d__154.NativeFieldInfoPtr_role = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl._CoSetRole_d__154>.NativeClassPtr, "role");
			PlayerControl._CoSetRole_d__154.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl._CoSetRole_d__154>.NativeClassPtr, "<>4__this");
			PlayerControl._CoSetRole_d__154.NativeFieldInfoPtr_canOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl._CoSetRole_d__154>.NativeClassPtr, "canOverride");
			PlayerControl._CoSetRole_d__154.NativeFieldInfoPtr__ghostRole_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl._CoSetRole_d__154>.NativeClassPtr, "<ghostRole>5__2");
			PlayerControl._CoSetRole_d__154.NativeFieldInfoPtr__attempts_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl._CoSetRole_d__154>.NativeClassPtr, "<attempts>5__3");
			// Unlike the field lookups above, these use metadata tokens, so they do not depend on
			// method names matching.
			PlayerControl._CoSetRole_d__154.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl._CoSetRole_d__154>.NativeClassPtr, 100672169);
			PlayerControl._CoSetRole_d__154.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl._CoSetRole_d__154>.NativeClassPtr, 100672170);
			PlayerControl._CoSetRole_d__154.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl._CoSetRole_d__154>.NativeClassPtr, 100672171);
			PlayerControl._CoSetRole_d__154.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl._CoSetRole_d__154>.NativeClassPtr, 100672172);
			PlayerControl._CoSetRole_d__154.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl._CoSetRole_d__154>.NativeClassPtr, 100672173);
			PlayerControl._CoSetRole_d__154.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl._CoSetRole_d__154>.NativeClassPtr, 100672174);
		}

		/// <summary>
		/// Wraps a native object that already exists; no native constructor runs, so the pointer
		/// must refer to an instance of this nested class.
		/// </summary>
		public _CoSetRole_d__154(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native state integer in place. For example, if the object sits at
		/// native address A and the field offset is 0x10, both getter and setter touch the four
		/// bytes at A + 0x10, and a set takes effect on the native object at once.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerControl._CoSetRole_d__154.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerControl._CoSetRole_d__154.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The getter reads the stored pointer and maps zero to null and any other value to a
		/// pooled wrapper. The setter stores through FieldWriteWbarrierStub rather than a raw write
		/// so the IL2CPP garbage collector sees the new reference; Il2CppObjectBaseToPtr lets a
		/// null value through as a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerControl._CoSetRole_d__154.NativeFieldInfoPtr___2__current));
				IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
				Il2CppSystem.Object result;
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(PlayerControl._CoSetRole_d__154.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read and written as AmongUs.GameOptions.RoleTypes straight from native memory, so the
		/// managed enum's size has to match the native field's width for an access to cover exactly
		/// that field.
		/// </summary>
		public unsafe AmongUs.GameOptions.RoleTypes role
		{
			get
			{
				return *(AmongUs.GameOptions.RoleTypes*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerControl._CoSetRole_d__154.NativeFieldInfoPtr_role));
			}
			set
			{
				*(AmongUs.GameOptions.RoleTypes*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerControl._CoSetRole_d__154.NativeFieldInfoPtr_role)) = value;
			}
		}

		/// <summary>
		/// Handled like __2__current: a zero pointer reads as null, anything else as a pooled
		/// PlayerControl wrapper, and writes go through the write barrier.
		/// </summary>
		public unsafe PlayerControl __4__this
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerControl._CoSetRole_d__154.NativeFieldInfoPtr___4__this));
				IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
				PlayerControl result;
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<PlayerControl>(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(PlayerControl._CoSetRole_d__154.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A bool is read and written in place as a single byte at the field's offset, recomputed
		/// on each access.
		/// </summary>
		public unsafe bool canOverride
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerControl._CoSetRole_d__154.NativeFieldInfoPtr_canOverride));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerControl._CoSetRole_d__154.NativeFieldInfoPtr_canOverride)) = value;
			}
		}

		/// <summary>
		/// Uses the same in-place one-byte bool access as canOverride.
		/// </summary>
		public unsafe bool _ghostRole_5__2
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerControl._CoSetRole_d__154.NativeFieldInfoPtr__ghostRole_5__2));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerControl._CoSetRole_d__154.NativeFieldInfoPtr__ghostRole_5__2)) = value;
			}
		}

		/// <summary>
		/// An int is read and written in place like __1__state; nothing here limits its range, so
		/// any value written is stored as given.
		/// </summary>
		public unsafe int _attempts_5__3
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerControl._CoSetRole_d__154.NativeFieldInfoPtr__attempts_5__3));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerControl._CoSetRole_d__154.NativeFieldInfoPtr__attempts_5__3)) = value;
			}
		}
	}
}
