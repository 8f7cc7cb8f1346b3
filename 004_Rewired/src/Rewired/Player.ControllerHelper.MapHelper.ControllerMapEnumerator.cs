/*
 * Gives managed code a handle on a native enumerator of ControllerMap values. Each member forwards
 * to one native method through il2cpp_runtime_invoke with no arguments, using a method-info handle
 * kept in a static field. Native exceptions are rethrown as managed ones before any result is
 * read. Returned object pointers become managed wrappers through the object pool, and a zero
 * pointer becomes null. A caller drives it like any enumerator: call MoveNext, then read Current
 * or CurrentUntyped while MoveNext returns true, and call Dispose when done.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class ControllerMapEnumerator : Il2CppSystem.Object
			{
				private static readonly IntPtr fieldInfoPtr01;

				private static readonly IntPtr fieldInfoPtr02;

				private static readonly IntPtr fieldInfoPtr03;

				private static readonly IntPtr fieldInfoPtr04;

				private static readonly IntPtr fieldInfoPtr05;

				private static readonly IntPtr fieldInfoPtr06;

				private static readonly IntPtr fieldInfoPtr07;

				private static readonly IntPtr fieldInfoPtr08;

				private static readonly IntPtr fieldInfoPtr09;

				private static readonly IntPtr fieldInfoPtr10;

				private static readonly IntPtr fieldInfoPtr11;

				private static readonly IntPtr fieldInfoPtr12;

				private static readonly IntPtr fieldInfoPtr13;

				private static readonly IntPtr fieldInfoPtr14;

				private static readonly IntPtr fieldInfoPtr15;

				/// <summary>
				/// Method-info handles for the wrapped native methods. Each member below passes
				/// exactly one of them to il2cpp_runtime_invoke, so the handle decides which native
				/// method runs.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				/// <summary>
				/// Returns the generic enumerator that the native object hands out as an
				/// IEnumerable of ControllerMap. A zero pointer from the native side comes back as
				/// null, not as a wrapper.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerMap> System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator()
				{
					// Called only for its null check on this wrapper. The pointer it returns is
					// discarded and taken again as the invoke target on the next lines.
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					// Out slot for a native exception pointer. It stays zero when the call
					// completes normally.
					nint exception = default(nint);
					nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
					// Throws before the result is looked at, so a failed native call never reaches
					// the wrapping step.
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// Il2CppObjectPool.Get maps the native pointer to a managed wrapper, and a
					// zero pointer maps to null.
					return (result == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerMap>>(result);
				}

				/// <summary>
				/// Non-generic counterpart of the method above; its result is wrapped as
				/// Il2CppSystem.Collections.IEnumerator.
				/// </summary>
				public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					nint exception = default(nint);
					nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (result == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
				}

				/// <summary>
				/// Advances the native enumerator. The managed side keeps no position of its own,
				/// so all iteration state lives in the native object.
				/// </summary>
				public unsafe bool MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					nint exception = default(nint);
					nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// il2cpp_runtime_invoke hands back value-type results boxed, so the bool is
					// read from the box's data. Reaching this line means no exception was raised,
					// because the line above would have thrown first.
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
				}

				/// <summary>
				/// Typed element at the native enumerator's current position. Read it only after
				/// MoveNext has returned true; otherwise its value is whatever the native getter
				/// returns.
				/// </summary>
				public unsafe ControllerMap Current
				{
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
						nint exception = default(nint);
						nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						return (result == (nint)0) ? null : Il2CppObjectPool.Get<ControllerMap>(result);
					}
				}

				/// <summary>
				/// Forwards Reset to the native method. Nothing is returned, so the invoke result
				/// is not read.
				/// </summary>
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					nint exception = default(nint);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// Forwards Dispose to the native object. The managed wrapper itself is not
				/// released here.
				/// </summary>
				public unsafe void System_IDisposable_Dispose()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					nint exception = default(nint);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// Untyped view of the current element as Il2CppSystem.Object. Callers that need a
				/// ControllerMap can use Current instead of converting this value.
				/// </summary>
				public unsafe Il2CppSystem.Object CurrentUntyped
				{
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
						nint exception = default(nint);
						nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						return (result == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
					}
				}
			}
		}
	}
}
