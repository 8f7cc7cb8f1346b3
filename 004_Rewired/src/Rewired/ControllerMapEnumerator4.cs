/*
 * Wraps a native IL2CPP enumerator of ControllerMap objects so managed code can step through it.
 * Each method forwards to the matching native method through il2cpp_runtime_invoke and then
 * converts the result. Callers use it like any IEnumerator: get an enumerator, call MoveNext until
 * it returns false, read Current after each true result, then Dispose. A native exception is
 * rethrown on the managed side before any result is used. Object results are wrapped through
 * Il2CppObjectPool, and a zero pointer is returned as null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class ControllerMapEnumerator4 : Il2CppSystem.Object
			{
				/// <summary>
				/// Static field-info handles for the native enumerator's instance fields.
				/// </summary>
				private unsafe static readonly IntPtr enumeratorMapsFieldInfo;

				private unsafe static readonly IntPtr enumeratorSlot2FieldInfo;

				private unsafe static readonly IntPtr enumeratorSlot3FieldInfo;

				private unsafe static readonly IntPtr enumeratorSlot4FieldInfo;

				private unsafe static readonly IntPtr enumeratorStateFieldInfo;

				private unsafe static readonly IntPtr enumeratorCountFieldInfo;

				private unsafe static readonly IntPtr enumeratorVersionFieldInfo;

				private unsafe static readonly IntPtr enumeratorSlot8FieldInfo;

				private unsafe static readonly IntPtr enumeratorSlot9FieldInfo;

				private unsafe static readonly IntPtr enumeratorCursorFieldInfo;

				private unsafe static readonly IntPtr enumeratorSlot11FieldInfo;

				private unsafe static readonly IntPtr enumeratorSlot12FieldInfo;

				private unsafe static readonly IntPtr enumeratorSlot13FieldInfo;

				private unsafe static readonly IntPtr enumeratorSlot14FieldInfo;

				/// <summary>
				/// Static method-info handles for the native methods that the wrappers below
				/// invoke. The explicit interface implementations are private on the native side,
				/// so they are reached by handle rather than by a managed call.
				/// </summary>
				private unsafe static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0;

				private unsafe static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

				private unsafe static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private unsafe static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0;

				private unsafe static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				private unsafe static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				private unsafe static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

				private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				/// <summary>
				/// Calls the native IEnumerable&lt;ControllerMap&gt;.GetEnumerator on this object
				/// and wraps the returned enumerator. It returns null if the native call produced
				/// zero.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerMap> System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					// None of these methods take arguments, so the parameter array passed to the
					// runtime is null.
					void** parameters = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
					// This check runs before the result is touched. If the native method threw,
					// exc is non-zero and the exception is rethrown here, so a zero intPtr below
					// is a real null return.
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Collections.Generic.IEnumerator<ControllerMap> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerMap>>(intPtr2);
					}
					return result;
				}

				/// <summary>
				/// Non-generic counterpart of the method above; it yields an
				/// Il2CppSystem.Collections.IEnumerator.
				/// </summary>
				public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					void** parameters = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Collections.IEnumerator result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
					}
					return result;
				}

				/// <summary>
				/// Advances the native enumerator. True means Current now refers to an element, and
				/// false means the sequence is exhausted.
				/// </summary>
				public unsafe bool MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					void** parameters = null;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// The runtime returns the bool boxed as an object, so it is unboxed and read
					// in place. This line is reached only when RaiseExceptionIfNecessary did not
					// throw.
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
				}

				/// <summary>
				/// Typed Current from the native IEnumerator&lt;ControllerMap&gt;. It reports
				/// whatever element the last MoveNext left, and a zero pointer comes back as null.
				/// </summary>
				public unsafe ControllerMap Current
				{
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default(IntPtr);
						void** parameters = null;
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						IntPtr intPtr2 = intPtr;
						ControllerMap result;
						if (intPtr == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<ControllerMap>(intPtr2);
						}
						return result;
					}
				}

				/// <summary>
				/// Forwards to the native Reset. Any change to the enumeration position comes from
				/// the native implementation.
				/// </summary>
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					void** parameters = null;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Forwards to the native IDisposable.Dispose, with the same exception check as the
				/// other calls.
				/// </summary>
				public unsafe void System_IDisposable_Dispose()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					void** parameters = null;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Non-generic IEnumerator.Current, returning the current element typed as
				/// Il2CppSystem.Object rather than ControllerMap.
				/// </summary>
				public unsafe Il2CppSystem.Object Current2
				{
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default(IntPtr);
						void** parameters = null;
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						IntPtr intPtr2 = intPtr;
						Il2CppSystem.Object result;
						if (intPtr == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
						}
						return result;
					}
				}
			}
		}
	}
}
