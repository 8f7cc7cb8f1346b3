/*
 * Exposes a native IL2CPP enumerator object over Rewired.ActionElementMap values to managed code.
 * Each member forwards its call to a native method with no arguments through
 * il2cpp_runtime_invoke, passing the method handle held in a static readonly field and this
 * wrapper's native pointer. After each call, any native exception is rethrown as a managed one.
 * Object results are then wrapped through Il2CppObjectPool, and a zero pointer comes back as null.
 * All iteration state lives in the native instance, so what MoveNext advances is what Current and
 * CurrentElementMap later read.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using Rewired.Utils.Classes;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class MapHelper : CodeHelper
		{
			public sealed partial class ActionElementMapEnumerator4 : Il2CppSystem.Object
			{
				private static readonly IntPtr enumeratorFieldPtr01;

				private static readonly IntPtr enumeratorFieldPtr02;

				private static readonly IntPtr enumeratorFieldPtr03;

				private static readonly IntPtr enumeratorFieldPtr04;

				private static readonly IntPtr enumeratorFieldPtr05;

				private static readonly IntPtr enumeratorFieldPtr06;

				private static readonly IntPtr enumeratorFieldPtr07;

				private static readonly IntPtr enumeratorFieldPtr08;

				private static readonly IntPtr enumeratorFieldPtr09;

				private static readonly IntPtr enumeratorFieldPtr10;

				private static readonly IntPtr enumeratorFieldPtr11;

				private static readonly IntPtr enumeratorFieldPtr12;

				private static readonly IntPtr enumeratorFieldPtr13;

				private static readonly IntPtr enumeratorFieldPtr14;

				private static readonly IntPtr enumeratorFieldPtr15;

				private static readonly IntPtr enumeratorFieldPtr16;

				/// <summary>
				/// Method handles, one per native member. Each is passed as the first argument to
				/// il2cpp_runtime_invoke and picks which native method runs.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_ClearCache_Private_Void_0;

				/// <summary>
				/// Runs the native explicit IEnumerable&lt;ActionElementMap&gt;.GetEnumerator on
				/// this object and returns its result as a managed generic enumerator wrapper, or
				/// null when the native call returns no object.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.ActionElementMap> System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator()
				{
					// Resolving the native pointer up front makes the call fail on the managed
					// side when this wrapper has no native object, before anything is invoked.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					// A null argument array is passed because the native method takes no
					// parameters.
					void* ptr = null;
					// intPtr is passed by reference to receive a native exception object; it stays
					// zero when the call completes normally.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ActionElementMapEnumerator4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					// Turns a non-zero native exception pointer into a managed throw, so the
					// return value is never used after a failed call.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.ActionElementMap> result;
					// A zero return pointer is mapped to null rather than wrapped, since there is
					// no native object to wrap.
					if (!(intPtr2 == IntPtr.Zero))
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.ActionElementMap>>(intPtr3);
					}
					else
					{
						result = null;
					}
					return result;
				}

				/// <summary>
				/// Non-generic counterpart of the method above. It runs the native explicit
				/// IEnumerable.GetEnumerator and wraps the result as
				/// Il2CppSystem.Collections.IEnumerator.
				/// </summary>
				public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					void* ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ActionElementMapEnumerator4.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Collections.IEnumerator result;
					if (!(intPtr2 == IntPtr.Zero))
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
					}
					else
					{
						result = null;
					}
					return result;
				}

				/// <summary>
				/// Advances the native enumerator. A true result means the native Current now holds
				/// an element; false means the sequence is exhausted.
				/// </summary>
				public unsafe bool MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					void* ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ActionElementMapEnumerator4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// The native Boolean comes back boxed: il2cpp_object_unbox yields a pointer to
					// its payload, which is read as a raw bool.
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}

				/// <summary>
				/// Reads the native generic get_Current. The value is only meaningful after
				/// MoveNext has returned true.
				/// </summary>
				public unsafe global::Rewired.ActionElementMap CurrentElementMap
				{
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						void* ptr = null;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ActionElementMapEnumerator4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						IntPtr intPtr3 = intPtr2;
						global::Rewired.ActionElementMap result;
						if (!(intPtr2 == IntPtr.Zero))
						{
							result = Il2CppObjectPool.Get<global::Rewired.ActionElementMap>(intPtr3);
						}
						else
						{
							result = null;
						}
						return result;
					}
				}

				/// <summary>
				/// Runs the native explicit IEnumerator.Reset; nothing is returned and only a
				/// native exception is surfaced.
				/// </summary>
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					void* ptr = null;
					IL2CPP.il2cpp_runtime_invoke(ActionElementMapEnumerator4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Runs the native explicit IDisposable.Dispose on this enumerator; failures
				/// surface as managed exceptions.
				/// </summary>
				public unsafe void System_IDisposable_Dispose()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					void* ptr = null;
					IL2CPP.il2cpp_runtime_invoke(ActionElementMapEnumerator4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Non-generic Current from the native IEnumerator.get_Current, typed as
				/// Il2CppSystem.Object; null when the native call returns no object.
				/// </summary>
				public unsafe Il2CppSystem.Object Current
				{
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						void* ptr = null;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ActionElementMapEnumerator4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						IntPtr intPtr3 = intPtr2;
						Il2CppSystem.Object result;
						if (!(intPtr2 == IntPtr.Zero))
						{
							result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
						}
						else
						{
							result = null;
						}
						return result;
					}
				}

				/// <summary>
				/// Invokes the native private ClearCache method with no arguments. It returns
				/// nothing; only a native exception is propagated.
				/// </summary>
				public unsafe void ClearCache()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					void* ptr = null;
					IL2CPP.il2cpp_runtime_invoke(ActionElementMapEnumerator4.NativeMethodInfoPtr_ClearCache_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}
			}
		}
	}
}
