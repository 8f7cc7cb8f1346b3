/*
 * Wraps a native IL2CPP helper object nested in PlayerControl that holds a PlayerControl reference
 * and a player name string, and exposes its two native methods. The static constructor resolves
 * and initializes the class, caches field handles by name and caches method handles by metadata
 * token. Managed code can allocate a new native instance or wrap an existing one, read or set
 * __4__this and playerName, then call _CheckName_b__0 with a NetworkedPlayerInfo or
 * _CheckName_b__1 with no arguments. Each call runs natively and rethrows any native exception.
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
	[ObfuscatedName("PlayerControl/<>c__DisplayClass156_0")]
	public sealed class __c__DisplayClass156_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_playerName;

		static __c__DisplayClass156_0()
		{
			// Every lookup below passes this class pointer, so it has to be resolved and
			// initialized before them.
			Il2CppClassPointerStore<PlayerControl.__c__DisplayClass156_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "<>c__DisplayClass156_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerControl.__c__DisplayClass156_0>.NativeClassPtr);
			PlayerControl.__c__DisplayClass156_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl.__c__DisplayClass156_0>.NativeClassPtr, "<>4__this");
			PlayerControl.__c__DisplayClass156_0.NativeFieldInfoPtr_playerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl.__c__DisplayClass156_0>.NativeClassPtr, "playerName");
			PlayerControl.__c__DisplayClass156_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl.__c__DisplayClass156_0>.NativeClassPtr, 100672175);
			PlayerControl.__c__DisplayClass156_0.NativeMethodInfoPtr__CheckName_b__0_Internal_Boolean_NetworkedPlayerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl.__c__DisplayClass156_0>.NativeClassPtr, 100672176);
			PlayerControl.__c__DisplayClass156_0.NativeMethodInfoPtr__CheckName_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl.__c__DisplayClass156_0>.NativeClassPtr, 100672177);
		}

		/// <summary>
		/// Allocates a new native object with il2cpp_object_new and binds this wrapper to it
		/// through the pointer constructor, then runs the native parameterless constructor. The
		/// allocation comes first because the constructor invoke needs the wrapper's native
		/// pointer.
		/// </summary>
		public unsafe __c__DisplayClass156_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerControl.__c__DisplayClass156_0>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(PlayerControl.__c__DisplayClass156_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Binds to an existing native object without running its constructor.
		/// </summary>
		public unsafe __c__DisplayClass156_0(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe PlayerControl __4__this
		{
			get
			{
				// A zero stored pointer reads as null; otherwise Il2CppObjectPool.Get supplies the
				// PlayerControl wrapper for it.
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerControl.__c__DisplayClass156_0.NativeFieldInfoPtr___4__this));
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
				// The store goes through the write barrier so the native garbage collector sees
				// the new reference, and a null value is stored as a zero pointer.
				IL2CPP.FieldWriteWbarrierStub(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(PlayerControl.__c__DisplayClass156_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The text is converted on every access: the getter builds a managed string from the
		/// native one, and the setter makes a native string from value and stores it through the
		/// write barrier.
		/// </summary>
		public unsafe string playerName
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerControl.__c__DisplayClass156_0.NativeFieldInfoPtr_playerName));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.FieldWriteWbarrierStub(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(PlayerControl.__c__DisplayClass156_0.NativeFieldInfoPtr_playerName)), value2);
			}
		}

		/// <summary>
		/// Passes i as the only argument: a one-slot stack array holds its native pointer, which is
		/// zero when i is null. The native result comes back as a boxed bool, so it is unboxed and
		/// its byte read as the answer.
		/// </summary>
		public unsafe bool _CheckName_b__0(NetworkedPlayerInfo i)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(i);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(PlayerControl.__c__DisplayClass156_0.NativeMethodInfoPtr__CheckName_b__0_Internal_Boolean_NetworkedPlayerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}

		/// <summary>
		/// Calls the native parameterless void method; the only failure signal is a native
		/// exception, which RaiseExceptionIfNecessary rethrows here.
		/// </summary>
		public unsafe void _CheckName_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(PlayerControl.__c__DisplayClass156_0.NativeMethodInfoPtr__CheckName_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Method handles are filled from metadata tokens in the static constructor, even though
		/// they are declared after it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CheckName_b__0_Internal_Boolean_NetworkedPlayerInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr__CheckName_b__1_Internal_Void_0;
	}
}
