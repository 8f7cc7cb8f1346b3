/*
 * Makes native runtime objects usable from managed code through thin wrappers: a coroutine object
 * with gameId, ipAddress and port fields, and two closure objects that carry matchmaker tokens.
 * Each type's static constructor resolves its native class pointer, field pointers and method
 * pointers once. After that, every method turns the wrapper into its native pointer and calls
 * il2cpp_runtime_invoke with the stored method pointer. Any native exception is rethrown as a
 * managed one. Field properties read and write the native object's memory at offsets reported by
 * the runtime, and the coroutine reaches its closure and its AmongUsClient through __8__1 and
 * __4__this.
 */
using System;
using Hazel;
using Hazel.Udp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using InnerNet;
using Sentry;
using UnityEngine;
using UnityEngine.SceneManagement;

public partial class AmongUsClient : InnerNetClient
{
	/// <summary>
	/// Wraps a native iterator object. Dispose, MoveNext, Reset and both Current getters forward to
	/// native methods, and the properties mirror the iterator's state, current item, closure, owner
	/// and join parameters.
	/// </summary>
	[ObfuscatedName("AmongUsClient/<CoJoinOnlinePublicGame>d__1")]
	public sealed class _CoJoinOnlinePublicGame_d__1 : Il2CppSystem.Object
	{
		/// <summary>
		/// No arguments are passed. The out pointer receives any native exception, and
		/// RaiseExceptionIfNecessary turns it into a managed throw, so callers see failures as
		/// ordinary exceptions.
		/// </summary>
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, num, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The native call returns a boxed bool, so the result is read by unboxing the returned
		/// object and dereferencing it as a bool. The exception check runs first, so a failed call
		/// never has its result dereferenced.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, num, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}

		/// <summary>
		/// A zero pointer from the native getter maps to null. Otherwise Il2CppObjectPool supplies
		/// the managed wrapper for that pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, num, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = num2;
				Il2CppSystem.Object @object;
				if (num2 == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return @object;
			}
		}

		/// <summary>
		/// Forwards to the native Reset method with no arguments and rethrows any native exception.
		/// </summary>
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, num, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Matches the generic Current getter but invokes the non-generic interface getter's
		/// pointer. Both end in the same null-or-pool mapping.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, num, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = num2;
				Il2CppSystem.Object @object;
				if (num2 == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return @object;
			}
		}

		/// <summary>
		/// Runs before any member of the wrapper is used and fills every static pointer the other
		/// members depend on. The nested class is found by name under AmongUsClient's class
		/// pointer, and its fields are then looked up by name and its methods by token.
		/// </summary>
		static _CoJoinOnlinePublicGame_d__1()
		{
			Il2CppClassPointerStore<AmongUsClient._CoJoinOnlinePublicGame_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, "<CoJoinOnlinePublicGame>d__1");
			// Runs the native class initialisation before any field or method pointer is fetched
			// for the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmongUsClient._CoJoinOnlinePublicGame_d__1>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmongUsClient._CoJoinOnlinePublicGame_d__1>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmongUsClient._CoJoinOnlinePublicGame_d__1>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmongUsClient._CoJoinOnlinePublicGame_d__1>.NativeClassPtr, "<>8__1");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmongUsClient._CoJoinOnlinePublicGame_d__1>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_gameId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmongUsClient._CoJoinOnlinePublicGame_d__1>.NativeClassPtr, "gameId");
			NativeFieldInfoPtr_ipAddress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmongUsClient._CoJoinOnlinePublicGame_d__1>.NativeClassPtr, "ipAddress");
			NativeFieldInfoPtr_port = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmongUsClient._CoJoinOnlinePublicGame_d__1>.NativeClassPtr, "port");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmongUsClient._CoJoinOnlinePublicGame_d__1>.NativeClassPtr, 100670280);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmongUsClient._CoJoinOnlinePublicGame_d__1>.NativeClassPtr, 100670281);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmongUsClient._CoJoinOnlinePublicGame_d__1>.NativeClassPtr, 100670282);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmongUsClient._CoJoinOnlinePublicGame_d__1>.NativeClassPtr, 100670283);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmongUsClient._CoJoinOnlinePublicGame_d__1>.NativeClassPtr, 100670284);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmongUsClient._CoJoinOnlinePublicGame_d__1>.NativeClassPtr, 100670285);
		}

		/// <summary>
		/// Binds this wrapper to an existing native object pointer without allocating or running a
		/// native constructor.
		/// </summary>
		public _CoJoinOnlinePublicGame_d__1(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The address is the object's native base plus the field offset reported by the runtime.
		/// For example, base 0x1000 with offset 0x10 gives 0x1010, and four bytes there are read or
		/// written in place.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Holds the iterator's current item as a native reference. The getter maps zero to null
		/// and otherwise gets a wrapper from Il2CppObjectPool.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr num = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Object @object;
				if (num == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
				}
				return @object;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// Reference stores go through FieldWriteWbarrierStub instead of a raw pointer
				// write so that the native garbage collector's write barrier records the new
				// reference.
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Links the iterator to its __c__DisplayClass1_0 object, the type that holds
		/// matchmakerToken. The getter returns null while the native field is zero.
		/// </summary>
		public unsafe AmongUsClient.__c__DisplayClass1_0 __8__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
				IntPtr num = *(IntPtr*)(void*)intPtr;
				AmongUsClient.__c__DisplayClass1_0 @object;
				if (num == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<AmongUsClient.__c__DisplayClass1_0>(num);
				}
				return @object;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The AmongUsClient instance the iterator belongs to, read and written like the other
		/// reference fields.
		/// </summary>
		public unsafe AmongUsClient __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr num = *(IntPtr*)(void*)intPtr;
				AmongUsClient @object;
				if (num == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<AmongUsClient>(num);
				}
				return @object;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A value-type field: four bytes are read or written directly at the field offset. No
		/// write barrier is needed because no reference is stored.
		/// </summary>
		public unsafe int gameId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameId));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameId)) = value;
			}
		}

		/// <summary>
		/// Strings are converted on every access. The getter turns the native string pointer into a
		/// managed string, and the setter converts the value to a native string before the barrier
		/// write.
		/// </summary>
		public unsafe string ipAddress
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ipAddress));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ipAddress));
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A two-byte unsigned field, so reads and writes go through ushort pointers. A wider
		/// pointer type would also touch the neighbouring bytes.
		/// </summary>
		public unsafe ushort port
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_port));
				return *(ushort*)(void*)intPtr;
			}
			set
			{
				*(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_port)) = value;
			}
		}

		/// <summary>
		/// These pointers are assigned only in the static constructor. Field pointers feed
		/// il2cpp_field_get_offset, and method pointers feed il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___8__1;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_gameId;

		private static readonly IntPtr NativeFieldInfoPtr_ipAddress;

		private static readonly IntPtr NativeFieldInfoPtr_port;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Wraps a native closure object that carries matchmakerToken and a callback taking a token
	/// string.
	/// </summary>
	[ObfuscatedName("AmongUsClient/<>c__DisplayClass1_0")]
	public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a fresh native object and binds this wrapper to it through the IntPtr
		/// constructor, then runs the native parameterless constructor on that object. The native
		/// constructor needs the object to exist first, and an exception it raises surfaces as a
		/// managed throw.
		/// </summary>
		public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AmongUsClient.__c__DisplayClass1_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Marshals the single string argument into a one-slot stack array of native pointers,
		/// which il2cpp_runtime_invoke reads as the argument list.
		/// </summary>
		public unsafe void _CoJoinOnlinePublicGame_b__0(string token)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(token);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CoJoinOnlinePublicGame_b__0_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Uses the same order as the iterator's static constructor: find the nested class by name
		/// and initialise it, then look up the matchmakerToken field by name and both methods by
		/// token.
		/// </summary>
		static __c__DisplayClass1_0()
		{
			Il2CppClassPointerStore<AmongUsClient.__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, "<>c__DisplayClass1_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmongUsClient.__c__DisplayClass1_0>.NativeClassPtr);
			NativeFieldInfoPtr_matchmakerToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmongUsClient.__c__DisplayClass1_0>.NativeClassPtr, "matchmakerToken");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmongUsClient.__c__DisplayClass1_0>.NativeClassPtr, 100670278);
			NativeMethodInfoPtr__CoJoinOnlinePublicGame_b__0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmongUsClient.__c__DisplayClass1_0>.NativeClassPtr, 100670279);
		}

		public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Accessed like ipAddress: converted from the native string on read, and converted to a
		/// native string before a barrier write on set.
		/// </summary>
		public unsafe string matchmakerToken
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matchmakerToken));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matchmakerToken));
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_matchmakerToken;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CoJoinOnlinePublicGame_b__0_Internal_Void_String_0;
	}

	[ObfuscatedName("AmongUsClient/<>c__DisplayClass2_0")]
	public sealed partial class __c__DisplayClass2_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Follows the same allocate, bind, then run-native-constructor sequence as
		/// __c__DisplayClass1_0.
		/// </summary>
		public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AmongUsClient.__c__DisplayClass2_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Builds a two-slot argument array in parameter order. Slot 0 holds host's native object
		/// pointer and slot 1 holds the native form of mmToken, because the native method reads its
		/// arguments by position.
		/// </summary>
		public unsafe void _CoJoinOnlineGameFromCode_b__0(HttpMatchmakerManager.HostServer host, string mmToken)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(host);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(mmToken);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CoJoinOnlineGameFromCode_b__0_Internal_Void_HostServer_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested class by name and initialises it, then looks up the hostServer and
		/// matchmakerToken fields by name and both methods by token.
		/// </summary>
		static __c__DisplayClass2_0()
		{
			Il2CppClassPointerStore<AmongUsClient.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, "<>c__DisplayClass2_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmongUsClient.__c__DisplayClass2_0>.NativeClassPtr);
			NativeFieldInfoPtr_hostServer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmongUsClient.__c__DisplayClass2_0>.NativeClassPtr, "hostServer");
			NativeFieldInfoPtr_matchmakerToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmongUsClient.__c__DisplayClass2_0>.NativeClassPtr, "matchmakerToken");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmongUsClient.__c__DisplayClass2_0>.NativeClassPtr, 100670286);
			NativeMethodInfoPtr__CoJoinOnlineGameFromCode_b__0_Internal_Void_HostServer_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmongUsClient.__c__DisplayClass2_0>.NativeClassPtr, 100670287);
		}

		/// <summary>
		/// Binds this wrapper to an existing native object without running a native constructor.
		/// </summary>
		public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Filled once by the static constructor; each field pointer gives the runtime offset of
		/// its field within the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_hostServer;

		private static readonly IntPtr NativeFieldInfoPtr_matchmakerToken;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CoJoinOnlineGameFromCode_b__0_Internal_Void_HostServer_String_0;
	}
}
