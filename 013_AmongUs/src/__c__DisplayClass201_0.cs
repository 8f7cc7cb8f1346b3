/*
 * Wraps a native PlayerControl nested object that holds a PhantomRole, a bool flag, a
 * PlayerControl reference and an Action, and exposes three parameterless native methods. The
 * static constructor resolves the class, field and method handles, and every other member depends
 * on them. The constructors either allocate and initialize a new native instance or wrap one that
 * already exists. Methods call into the runtime by method handle and rethrow any native exception
 * as a managed one. Properties read or write fields at their runtime offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class PlayerControl : InnerNet.InnerNetObject
{
	[ObfuscatedName("PlayerControl/<>c__DisplayClass201_0")]
	public sealed class __c__DisplayClass201_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a raw native object of this class, wraps it through the pointer constructor,
		/// then runs the native constructor on it; if that constructor fails, the exception is
		/// thrown after the wrapper has already been built.
		/// </summary>
		public unsafe __c__DisplayClass201_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass201_0>.NativeClassPtr))
		{
			IntPtr exception;
			// The native constructor takes no parameters, so a null argument array is passed; the
			// out exception stays zero on success.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native method behind this handle on this object; it takes and returns nothing,
		/// so its effect falls on native state, and a native failure comes back as a managed
		/// exception.
		/// </summary>
		public unsafe void _SetRoleInvisibility_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetRoleInvisibility_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same call pattern as _SetRoleInvisibility_b__0, but through the second method handle.
		/// </summary>
		public unsafe void _SetRoleInvisibility_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetRoleInvisibility_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same call pattern again, through the third method handle.
		/// </summary>
		public unsafe void _SetRoleInvisibility_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetRoleInvisibility_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Follows the same order as the other nested classes: find the class under PlayerControl
		/// by name, initialize it natively, then resolve four fields by name and four methods by
		/// token.
		/// </summary>
		static __c__DisplayClass201_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass201_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "<>c__DisplayClass201_0");
			IntPtr classPointer = Il2CppClassPointerStore<__c__DisplayClass201_0>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPointer);
			NativeFieldInfoPtr_phantomRole = IL2CPP.GetIl2CppField(classPointer, "phantomRole");
			NativeFieldInfoPtr_playFullAnimation = IL2CPP.GetIl2CppField(classPointer, "playFullAnimation");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPointer, "<>4__this");
			NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(classPointer, "<>9__2");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672204);
			NativeMethodInfoPtr__SetRoleInvisibility_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672205);
			NativeMethodInfoPtr__SetRoleInvisibility_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672206);
			NativeMethodInfoPtr__SetRoleInvisibility_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672207);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor; the
		/// parameterless constructor also goes through this one after allocating.
		/// </summary>
		public __c__DisplayClass201_0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe PhantomRole phantomRole
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phantomRole);
				IntPtr objectPointer = *(IntPtr*)fieldAddress;
				return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<PhantomRole>(objectPointer);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phantomRole), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool playFullAnimation
		{
			get
			{
				// A bool is stored inline in the object, so it is read straight from the field
				// address with no pool lookup and no null mapping.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playFullAnimation);
				return *(bool*)fieldAddress;
			}
			set
			{
				// A plain write with no write barrier, since a bool is not a reference the
				// collector tracks.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playFullAnimation);
				*(bool*)fieldAddress = value;
			}
		}

		public unsafe PlayerControl __4__this
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr objectPointer = *(IntPtr*)fieldAddress;
				// A zero pointer reads as null; otherwise the pool supplies a PlayerControl
				// wrapper for the stored address.
				return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerControl>(objectPointer);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null value writes a zero pointer, and the barrier informs the collector of the
				// new reference.
				IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A nullable Action reference read and written the same way as the other reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__2
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2);
				IntPtr objectPointer = *(IntPtr*)fieldAddress;
				return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPointer);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field and method handles used by the members above; they are zero until the static
		/// constructor has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_phantomRole;

		private static readonly IntPtr NativeFieldInfoPtr_playFullAnimation;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___9__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetRoleInvisibility_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetRoleInvisibility_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetRoleInvisibility_b__2_Internal_Void_0;
	}
}
