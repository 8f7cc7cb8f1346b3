/*
 * Wraps a native enumerator over Rewired action element maps so managed code can drive it. Each
 * member resolves this wrapper to its native pointer, calls the matching native method through
 * il2cpp_runtime_invoke with no arguments, and rethrows any native exception as a managed one.
 * Members that return an object turn the returned pointer back into a managed wrapper. The generic
 * and non-generic GetEnumerator and Current members follow the same path and differ only in their
 * declared result type. As with any enumerator, MoveNext must return true before either Current
 * property is read.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
			{
				public sealed partial class ActionElementMapEnumerator8 : Il2CppSystem.Object
				{
					private static readonly IntPtr nativeFieldInfoPtr1;
					private static readonly IntPtr nativeFieldInfoPtr2;
					private static readonly IntPtr nativeFieldInfoPtr3;
					private static readonly IntPtr nativeFieldInfoPtr4;
					private static readonly IntPtr nativeFieldInfoPtr5;
					private static readonly IntPtr nativeFieldInfoPtr6;
					private static readonly IntPtr nativeFieldInfoPtr7;
					private static readonly IntPtr nativeFieldInfoPtr8;
					private static readonly IntPtr nativeFieldInfoPtr9;
					private static readonly IntPtr nativeFieldInfoPtr10;
					private static readonly IntPtr nativeFieldInfoPtr11;
					private static readonly IntPtr nativeFieldInfoPtr12;
					private static readonly IntPtr nativeFieldInfoPtr13;
					private static readonly IntPtr nativeFieldInfoPtr14;
					private static readonly IntPtr nativeFieldInfoPtr15;
					private static readonly IntPtr nativeFieldInfoPtr16;
					private static readonly IntPtr nativeFieldInfoPtr17;
					private static readonly IntPtr nativeFieldInfoPtr18;
					private static readonly IntPtr nativeFieldInfoPtr19;
					/// <summary>
					/// Static handles for the native methods. Each wrapper below passes one of them
					/// to il2cpp_runtime_invoke, so a handle must be set before its wrapper is
					/// called.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
					private static readonly IntPtr NativeMethodInfoPtr_RunNativeStep_Private_Void_0;

					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator()
					{
						// Throws at once if this wrapper has no native pointer, before any native
						// call is made. The pointer is fetched again for the invoke on the next
						// line.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// The runtime writes the pointer of any exception thrown by the native
						// method here. It stays zero when the call succeeds.
						IntPtr ex = default(IntPtr);
						IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
						// Turns a non-zero exception pointer into a managed throw, so the result
						// below is read only after a successful call.
						Il2CppException.RaiseExceptionIfNecessary(ex);
						IntPtr value2 = value;
						Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> result;
						// A zero pointer means the native method returned null. It maps to a
						// managed null rather than to a wrapper around nothing.
						if (value == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							// The object pool returns a managed wrapper for the native pointer,
							// typed as the generic enumerator interface.
							result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>>(value2);
						}
						return result;
					}

					/// <summary>
					/// Same round trip as the generic GetEnumerator, but the result is typed as the
					/// non-generic IEnumerator.
					/// </summary>
					public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr ex = default(IntPtr);
						IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
						Il2CppException.RaiseExceptionIfNecessary(ex);
						IntPtr value2 = value;
						Il2CppSystem.Collections.IEnumerator result;
						if (value == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value2);
						}
						return result;
					}

					/// <summary>
					/// Advances the native enumerator and returns true while an element is
					/// available.
					/// </summary>
					public unsafe bool MoveNext()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr ex = default(IntPtr);
						IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
						Il2CppException.RaiseExceptionIfNecessary(ex);
						// il2cpp_runtime_invoke returns value-type results boxed. The boolean is
						// read by unboxing the returned object and dereferencing its data pointer.
						return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
					}

					/// <summary>
					/// The element the native enumerator is positioned on, wrapped as an
					/// ActionElementMap. It is null when the native getter returns null.
					/// </summary>
					public unsafe ActionElementMap CurrentActionElementMap
					{
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr ex = default(IntPtr);
							IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
							Il2CppException.RaiseExceptionIfNecessary(ex);
							IntPtr value2 = value;
							ActionElementMap result;
							if (value == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								result = Il2CppObjectPool.Get<ActionElementMap>(value2);
							}
							return result;
						}
					}

					/// <summary>
					/// Forwards the reset to the native enumerator. Any exception it throws is
					/// rethrown to the caller.
					/// </summary>
					public unsafe void System_Collections_IEnumerator_Reset()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr il2CppException = default(IntPtr);
						IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref il2CppException);
						Il2CppException.RaiseExceptionIfNecessary(il2CppException);
					}

					/// <summary>
					/// Forwards disposal to the native object. The managed wrapper itself is not
					/// released here.
					/// </summary>
					public unsafe void System_IDisposable_Dispose()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr il2CppException = default(IntPtr);
						IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref il2CppException);
						Il2CppException.RaiseExceptionIfNecessary(il2CppException);
					}

					/// <summary>
					/// Non-generic counterpart of CurrentActionElementMap. It makes the same native
					/// call, but the result is typed as Il2CppSystem.Object.
					/// </summary>
					public unsafe Il2CppSystem.Object Current
					{
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr ex = default(IntPtr);
							IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
							Il2CppException.RaiseExceptionIfNecessary(ex);
							IntPtr value2 = value;
							Il2CppSystem.Object result;
							if (value == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value2);
							}
							return result;
						}
					}

					/// <summary>
					/// Invokes the native RunNativeStep method with no arguments and discards its
					/// result. Only its exceptions reach the caller.
					/// </summary>
					public unsafe void RunNativeStep()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr il2CppException = default(IntPtr);
						IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunNativeStep_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref il2CppException);
						Il2CppException.RaiseExceptionIfNecessary(il2CppException);
					}
				}
			}
		}
	}
}
