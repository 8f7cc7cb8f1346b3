/*
 * Wraps a native IL2CPP object that is both an enumerable and an enumerator of
 * ElementAssignmentConflictInfo values, forwarding each member to the native method whose handle
 * sits in a static field. Every call follows one pattern: resolve this wrapper to its native
 * pointer, call il2cpp_runtime_invoke with no arguments, and turn any native exception into a
 * managed one before the result is touched. Reference results pass through Il2CppObjectPool, with
 * a zero pointer becoming null. Bool and struct results arrive boxed and are unboxed and copied
 * out. MoveNext, Current and Dispose follow the usual enumerator contract of the interfaces they
 * stand for.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class ConflictCheckingHelper : CodeHelper
		{
			public sealed partial class ConflictCheckState : Il2CppSystem.Object
			{
				private static readonly nint ConflictSlotPtr1;
				private static readonly nint ConflictSlotPtr2;
				private static readonly nint ConflictSlotPtr3;
				private static readonly nint ConflictSlotPtr4;
				private static readonly nint ConflictSlotPtr5;
				private static readonly nint ConflictSlotPtr6;
				private static readonly nint ConflictSlotPtr7;
				private static readonly nint ConflictSlotPtr8;
				private static readonly nint ConflictSlotPtr9;
				private static readonly nint ConflictSlotPtr10;
				private static readonly nint ConflictSlotPtr11;
				private static readonly nint ConflictSlotPtr12;
				private static readonly nint ConflictSlotPtr13;
				private static readonly nint ConflictSlotPtr14;
				private static readonly nint ConflictSlotPtr15;
				private static readonly nint ConflictSlotPtr16;
				private static readonly nint ConflictSlotPtr17;
				private static readonly nint ConflictSlotPtr18;
				/// <summary>
				/// Handles to the native methods that the members below pass as the method argument
				/// of il2cpp_runtime_invoke.
				/// </summary>
				private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;
				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
				private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
				private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;
				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
				private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
				private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
				private static readonly nint NativeMethodInfoPtr_Cleanup_Private_Void_0;

				/// <summary>
				/// Returns the generic enumerator the native object hands out; since this type is
				/// itself an enumerator, that may be the same native object seen through another
				/// interface.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					// The null argument array matches a native method that takes no parameters;
					// exc receives a native exception pointer instead of one being thrown.
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0, num, (void**)null, ref exc);
					// Must run before the result is read, because after a native exception the
					// returned pointer carries no usable value.
					Il2CppException.RaiseExceptionIfNecessary(exc);
					nint intPtr = result;
					Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> result2;
					// A zero pointer means the native call returned null, so no wrapper is made
					// for it.
					if (result == IntPtr.Zero)
					{
						result2 = null;
					}
					else
					{
						result2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(intPtr);
					}
					return result2;
				}

				/// <summary>
				/// Non-generic counterpart of the generic GetEnumerator, returned as an
				/// Il2CppSystem.Collections.IEnumerator wrapper.
				/// </summary>
				public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, num, (void**)null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					nint intPtr = result;
					Il2CppSystem.Collections.IEnumerator result2;
					if (result == IntPtr.Zero)
					{
						result2 = null;
					}
					else
					{
						result2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
					}
					return result2;
				}

				/// <summary>
				/// Advances the native enumeration and reports whether a current element now
				/// exists.
				/// </summary>
				public unsafe bool MoveNext()
				{
					IntPtr exc = default(IntPtr);
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// The native bool comes back boxed; il2cpp_object_unbox yields a pointer to
					// its payload, which is read directly.
					return *(bool*)IL2CPP.il2cpp_object_unbox(result);
				}

				/// <summary>
				/// Reads the element at the current position; the struct is copied out of the boxed
				/// result, so a later MoveNext does not change a value already returned.
				/// </summary>
				public unsafe ElementAssignmentConflictInfo Current
				{
					get
					{
						IntPtr exc = default(IntPtr);
						IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						return *(ElementAssignmentConflictInfo*)IL2CPP.il2cpp_object_unbox(result);
					}
				}

				/// <summary>
				/// Forwards to the native Reset with no arguments and no result; a native exception
				/// surfaces as a managed one.
				/// </summary>
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, num, (void**)null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Forwards to the native Dispose; as with Reset, nothing is returned.
				/// </summary>
				public unsafe void System_IDisposable_Dispose()
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, num, (void**)null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Non-generic Current: the same element, but as a boxed Il2CppSystem.Object rather
				/// than an unboxed struct, so each read yields an object wrapper.
				/// </summary>
				public unsafe Il2CppSystem.Object CurrentValue
				{
					get
					{
						nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default(IntPtr);
						IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, num, (void**)null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						nint intPtr = result;
						Il2CppSystem.Object result2;
						if (result == IntPtr.Zero)
						{
							result2 = null;
						}
						else
						{
							result2 = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
						}
						return result2;
					}
				}

				/// <summary>
				/// Calls the native private Cleanup on this instance, which takes no arguments and
				/// returns nothing; only a raised exception reports failure.
				/// </summary>
				public unsafe void Cleanup()
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cleanup_Private_Void_0, num, (void**)null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}
			}
		}
	}
}
