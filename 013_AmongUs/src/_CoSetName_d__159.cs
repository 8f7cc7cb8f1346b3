/*
 * Wraps a native IL2CPP iterator object nested in PlayerControl so managed code can step it, read
 * what it last yielded, reset it and dispose it. The static constructor resolves the nested class
 * under PlayerControl's class pointer and caches field and method handles. Each instance member
 * forwards to il2cpp_runtime_invoke with one cached method handle and turns a native exception
 * into a managed one. Instances only wrap native objects that already exist, so all iteration
 * state stays on the native side.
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
	[ObfuscatedName("PlayerControl/<CoSetName>d__159")]
	public sealed partial class _CoSetName_d__159 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are opaque IL2CPP field descriptors filled once by the static constructor;
		/// they are not addresses inside the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_playerName;

		private static readonly IntPtr NativeFieldInfoPtr__attempts_5__2;

		// No tokens are known here: the state machine's fields and methods are resolved by name.
		static _CoSetName_d__159()
		{
			// The nested class must be resolved first, because every field and method lookup below
			// passes this pointer and would otherwise query an unset class.
			Il2CppClassPointerStore<PlayerControl._CoSetName_d__159>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "<CoSetName>d__159");
			// Runs the native class initializer before any handle is used, so native static state
			// is ready by the first invoke.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerControl._CoSetName_d__159>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl._CoSetName_d__159>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl._CoSetName_d__159>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl._CoSetName_d__159>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_playerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl._CoSetName_d__159>.NativeClassPtr, "playerName");
			NativeFieldInfoPtr__attempts_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl._CoSetName_d__159>.NativeClassPtr, "<attempts>5__2");
			// Each method is matched by name, return type name and parameter type names, with
			// false marking a non-generic lookup; the explicit interface members are found under
			// their qualified names such as System.IDisposable.Dispose.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl._CoSetName_d__159>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32");
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl._CoSetName_d__159>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl._CoSetName_d__159>.NativeClassPtr, false, "MoveNext", "System.Boolean");
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl._CoSetName_d__159>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object");
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl._CoSetName_d__159>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl._CoSetName_d__159>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without running any native constructor,
		/// so the pointer must already refer to an instance of this nested class.
		/// </summary>
		public _CoSetName_d__159(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Calls the native explicit IDisposable.Dispose with no arguments; a native exception
		/// comes back through the out pointer and RaiseExceptionIfNecessary rethrows it, so a
		/// failure does not pass silently.
		/// </summary>
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(PlayerControl._CoSetName_d__159.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The native call returns the bool boxed, so it is unboxed and its byte read. A boxed true
		/// yields true, meaning Current now holds the next value; false means the sequence has
		/// ended under the IEnumerator contract.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(PlayerControl._CoSetName_d__159.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}

		/// <summary>
		/// A zero pointer from the native getter becomes null; any other pointer goes to
		/// Il2CppObjectPool.Get, which returns a managed wrapper typed as Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(PlayerControl._CoSetName_d__159.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr objectPointer = returned;
				Il2CppSystem.Object result;
				if (returned == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
				}
				return result;
			}
		}

		/// <summary>
		/// Whatever the native Reset does, including throwing, reaches the caller as a managed
		/// exception through RaiseExceptionIfNecessary.
		/// </summary>
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(PlayerControl._CoSetName_d__159.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Uses the same null-or-pooled-wrapper conversion as the generic Current, but calls the
		/// non-generic getter, which is a separate native method with its own handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(PlayerControl._CoSetName_d__159.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr objectPointer = returned;
				Il2CppSystem.Object result;
				if (returned == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
				}
				return result;
			}
		}

		/// <summary>
		/// These are declared after the static constructor, which is harmless: static readonly
		/// fields without initializers get their values only from that constructor body.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
