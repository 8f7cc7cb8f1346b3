/*
 * Exposes one native PlayerControl nested object to managed code by working directly on its native
 * memory. The static constructor runs first: it finds the native class by name, resolves each
 * field's metadata handle by name and four method handles by numeric token. After that, each
 * property finds its field by adding that field's byte offset to the object's native address.
 * Reference fields come back as pooled managed wrappers, or as null when the stored pointer is
 * zero, and writes go through a write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class PlayerControl : InnerNet.InnerNetObject
{
	public sealed partial class __c__DisplayClass198_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field metadata handles, set once by the static constructor; every property below passes
		/// one of them to il2cpp_field_get_offset, and the static constructor always runs before
		/// the first member access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_targetPlayerInfo;
		private static readonly IntPtr NativeFieldInfoPtr_targetPlayer;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_newOutfit;
		private static readonly IntPtr NativeFieldInfoPtr_changeOutfit;
		/// <summary>
		/// Method handles found by token instead of by name; each number is the identity the native
		/// runtime gives that method in this class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Shapeshift_b__0_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Shapeshift_b__1_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Shapeshift_b__2_Internal_Void_0;

		static __c__DisplayClass198_0()
		{
			// The lookup starts from PlayerControl's native class pointer, so it works only if
			// that pointer is valid; the result goes into the shared pointer store, where later
			// lookups for this type find it.
			Il2CppClassPointerStore<__c__DisplayClass198_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "<>c__DisplayClass198_0");
			IntPtr classPointer = Il2CppClassPointerStore<__c__DisplayClass198_0>.NativeClassPtr;
			// Runs the native class initializer before any field or method lookup, so native
			// static setup is done before a wrapper touches the class.
			IL2CPP.il2cpp_runtime_class_init(classPointer);
			NativeFieldInfoPtr_targetPlayerInfo = IL2CPP.GetIl2CppField(classPointer, "targetPlayerInfo");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPointer, "<>4__this");
			NativeFieldInfoPtr_newOutfit = IL2CPP.GetIl2CppField(classPointer, "newOutfit");
			NativeFieldInfoPtr_targetPlayer = IL2CPP.GetIl2CppField(classPointer, "targetPlayer");
			NativeFieldInfoPtr_changeOutfit = IL2CPP.GetIl2CppField(classPointer, "changeOutfit");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672200);
			NativeMethodInfoPtr__Shapeshift_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672201);
			NativeMethodInfoPtr__Shapeshift_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672202);
			NativeMethodInfoPtr__Shapeshift_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672203);
		}

		/// <summary>
		/// Wraps a native object that already exists at the given address; it allocates nothing and
		/// runs no native constructor, so the caller must pass a live instance of this class.
		/// </summary>
		public __c__DisplayClass198_0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe NetworkedPlayerInfo targetPlayerInfo
		{
			get
			{
				// The field address is the object's base address plus the field's byte offset; for
				// example, an object at 0x1000 with offset 0x18 has its pointer read from 0x1018.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPlayerInfo);
				IntPtr objectPointer = *(IntPtr*)fieldAddress;
				// A zero pointer means the field is unset and becomes null; otherwise the pool
				// returns a managed wrapper for the native object at that address.
				return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<NetworkedPlayerInfo>(objectPointer);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value is stored through the write-barrier stub, not a plain write, so the
				// native garbage collector learns of the new reference; a null value becomes a
				// zero pointer and clears the field.
				IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPlayerInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset read and barrier write as targetPlayerInfo, applied to the PlayerControl
		/// reference this object holds.
		/// </summary>
		public unsafe PlayerControl __4__this
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr objectPointer = *(IntPtr*)fieldAddress;
				return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerControl>(objectPointer);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe NetworkedPlayerInfo.PlayerOutfit newOutfit
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newOutfit);
				IntPtr objectPointer = *(IntPtr*)fieldAddress;
				return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<NetworkedPlayerInfo.PlayerOutfit>(objectPointer);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newOutfit), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second PlayerControl reference with its own field handle; its offset differs from
		/// __4__this, so the two are read and written independently.
		/// </summary>
		public unsafe PlayerControl targetPlayer
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPlayer);
				IntPtr objectPointer = *(IntPtr*)fieldAddress;
				return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerControl>(objectPointer);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPlayer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter returns a managed wrapper around the native delegate object, or null when no
		/// delegate is stored.
		/// </summary>
		public unsafe Il2CppSystem.Action changeOutfit
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeOutfit);
				IntPtr objectPointer = *(IntPtr*)fieldAddress;
				return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPointer);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeOutfit), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
