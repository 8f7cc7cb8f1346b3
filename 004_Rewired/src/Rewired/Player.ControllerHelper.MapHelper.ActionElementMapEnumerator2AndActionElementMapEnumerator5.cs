/*
 * Exposes two native Rewired enumerator objects to managed code through the IL2CPP runtime.
 * ActionElementMapEnumerator2 forwards each enumerator member to a native method: it passes the
 * object's native pointer with no arguments to il2cpp_runtime_invoke, turns any native exception
 * into a managed one, and wraps a returned object pointer through Il2CppObjectPool, or gives null
 * for a zero pointer. ActionElementMapEnumerator5 makes no calls at all. Its properties read and
 * write the native object's fields in place, finding each one by adding the field's runtime offset
 * to the object's address. Int fields are read and stored as raw ints, while object fields are
 * written through IL2CPP.FieldWriteWbarrierStub so the native garbage collector sees the new
 * reference.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class MapHelper : CodeHelper
			{
				public sealed partial class ActionElementMapEnumerator2 : Il2CppSystem.Object
				{
					private static readonly nint nativeFieldPtr1;
					private static readonly nint nativeFieldPtr2;
					private static readonly nint nativeFieldPtr3;
					private static readonly nint nativeFieldPtr4;
					private static readonly nint nativeFieldPtr5;
					private static readonly nint nativeFieldPtr6;
					private static readonly nint nativeFieldPtr7;
					private static readonly nint nativeFieldPtr8;
					private static readonly nint nativeFieldPtr9;
					private static readonly nint nativeFieldPtr10;
					private static readonly nint nativeFieldPtr11;
					private static readonly nint nativeFieldPtr12;
					private static readonly nint nativeFieldPtr13;
					private static readonly nint nativeFieldPtr14;
					private static readonly nint flagsFieldInfo;
					private static readonly nint nativeFieldPtr16;
					private static readonly nint nativeFieldPtr17;
					private static readonly nint nativeFieldPtr18;
					private static readonly nint nativeFieldPtr19;
					/// <summary>
					/// Native method descriptors; each wrapper below hands one of these to
					/// il2cpp_runtime_invoke, and that choice alone decides which native method
					/// runs.
					/// </summary>
					private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0;
					private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
					private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
					private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0;
					private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
					private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
					private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
					private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
					private static readonly nint NativeMethodInfoPtr_InvokeNativeVoid_Private_Void_0;

					/// <summary>
					/// Calls the native generic GetEnumerator with no arguments and wraps whatever
					/// enumerator object it returns.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator()
					{
						nint exception = default;
						nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
						// This must come before the result is used: if the native call threw,
						// exception holds a non-zero pointer and this rethrows it as a managed
						// exception, so a failed call never reaches the wrapping step.
						Il2CppException.RaiseExceptionIfNecessary(exception);
						// A zero pointer means the native method returned null, so no wrapper is
						// made; otherwise the pool gives a managed wrapper of the requested type
						// for that native object.
						return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>>(result);
					}

					/// <summary>
					/// Same steps as the generic version, but it goes through the non-generic
					/// interface method and wraps the result as a plain IEnumerator.
					/// </summary>
					public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
					{
						nint exception = default;
						nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
					}

					/// <summary>
					/// Advances the native enumerator; under the usual enumerator contract it is
					/// called before Current or Current2 is read, and a false result means there is
					/// no current element.
					/// </summary>
					public unsafe bool MoveNext()
					{
						nint exception = default;
						nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						// The native bool comes back boxed, so the value is read by unboxing the
						// returned object and treating its payload as a bool.
						return *(bool*)IL2CPP.il2cpp_object_unbox(result);
					}

					/// <summary>
					/// Typed current element, read through the generic interface's getter; a zero
					/// pointer gives null rather than an empty wrapper.
					/// </summary>
					public unsafe ActionElementMap Current2
					{
						get
						{
							nint exception = default;
							nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
							Il2CppException.RaiseExceptionIfNecessary(exception);
							return result == 0 ? null : Il2CppObjectPool.Get<ActionElementMap>(result);
						}
					}

					/// <summary>
					/// Has no return value, so the only work after the call is the exception check;
					/// any rewind happens on the native side.
					/// </summary>
					public unsafe void System_Collections_IEnumerator_Reset()
					{
						nint exception = default;
						IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
					}

					/// <summary>
					/// Forwards disposal to the native object; the managed wrapper itself stays
					/// usable as a reference afterwards, only the native state is affected.
					/// </summary>
					public unsafe void System_IDisposable_Dispose()
					{
						nint exception = default;
						IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
					}

					/// <summary>
					/// Current element typed as a plain object, read through the non-generic
					/// getter, with the same null handling for a zero pointer as Current2.
					/// </summary>
					public unsafe Il2CppSystem.Object Current
					{
						get
						{
							nint exception = default;
							nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
							Il2CppException.RaiseExceptionIfNecessary(exception);
							return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
						}
					}

					/// <summary>
					/// Calls a parameterless native void method; like Reset and Dispose it returns
					/// nothing, and a native exception still surfaces as a managed one.
					/// </summary>
					public unsafe void InvokeNativeVoid()
					{
						nint exception = default;
						IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeNativeVoid_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
					}
				}

				public sealed partial class ActionElementMapEnumerator5 : Il2CppSystem.Object
				{
					/// <summary>
					/// Reads and writes the native int in place with no managed copy, so a set is
					/// seen at once by native code that reads the same field.
					/// </summary>
					public unsafe int ElementIndex
					{
						get
						{
							// Field address is the object's native address plus the field's
							// runtime offset; for example, an object at 4096 with an offset of 16
							// reads the int stored at 4112.
							nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NElZMoTGzKVXRBsAdORrPrHxAXE);
							return *(int*)fieldAddress;
						}
						set
						{
							nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NElZMoTGzKVXRBsAdORrPrHxAXE);
							*(int*)fieldAddress = value;
						}
					}

					/// <summary>
					/// Same in-place int access as ElementIndex, for a different field offset.
					/// </summary>
					public unsafe int AxisIndex
					{
						get
						{
							nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(axisIndexFieldInfo);
							return *(int*)fieldAddress;
						}
						set
						{
							nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(axisIndexFieldInfo);
							*(int*)fieldAddress = value;
						}
					}

					/// <summary>
					/// Object-typed field: the getter reads the stored native pointer, and the
					/// setter stores a new pointer rather than copying the group.
					/// </summary>
					public unsafe ActionElementMapGroup ControllerMaps
					{
						get
						{
							nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mhQlEejSjjDfqaOXUnHecgFgEtU);
							nint pointer = *(nint*)fieldAddress;
							// A zero stored pointer gives null; any other pointer is wrapped as an
							// ActionElementMapGroup.
							return pointer == 0 ? null : Il2CppObjectPool.Get<ActionElementMapGroup>(pointer);
						}
						set
						{
							nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Written through the barrier stub instead of a raw store so the
							// collector tracks the new reference; Il2CppObjectBaseToPtr, unlike
							// the NotNull variant used for this, accepts a null value and stores a
							// zero pointer.
							IL2CPP.FieldWriteWbarrierStub(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mhQlEejSjjDfqaOXUnHecgFgEtU), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Raw int field with no range check: any int, negative or not, is stored
					/// exactly as given.
					/// </summary>
					public unsafe int Priority
					{
						get
						{
							nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wyeqhVSOiTRgBHuJITwwRXLvlwo);
							return *(int*)fieldAddress;
						}
						set
						{
							nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wyeqhVSOiTRgBHuJITwwRXLvlwo);
							*(int*)fieldAddress = value;
						}
					}

					/// <summary>
					/// Also a raw int with no check or masking, so every bit of the value is stored
					/// unchanged.
					/// </summary>
					public unsafe int Flags
					{
						get
						{
							nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZwkvDSiXVisRDTsekqIytAoUqOW);
							return *(int*)fieldAddress;
						}
						set
						{
							nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZwkvDSiXVisRDTsekqIytAoUqOW);
							*(int*)fieldAddress = value;
						}
					}

					/// <summary>
					/// Same pointer pattern as ControllerMaps: a zero pointer reads back as null,
					/// and writes go through the barrier stub.
					/// </summary>
					public unsafe ControllerMapWithAxes AxisMap
					{
						get
						{
							nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tAQBolvzFYykPSotojsIqemMVZR);
							nint pointer = *(nint*)fieldAddress;
							return pointer == 0 ? null : Il2CppObjectPool.Get<ControllerMapWithAxes>(pointer);
						}
						set
						{
							nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.FieldWriteWbarrierStub(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tAQBolvzFYykPSotojsIqemMVZR), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Holds a single ActionElementMap reference, with the same null handling and
					/// barrier write as the other object fields.
					/// </summary>
					public unsafe ActionElementMap ElementMap
					{
						get
						{
							nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_umsxQdpcGmbioECtdIYYnGZlscIe);
							nint pointer = *(nint*)fieldAddress;
							return pointer == 0 ? null : Il2CppObjectPool.Get<ActionElementMap>(pointer);
						}
						set
						{
							nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.FieldWriteWbarrierStub(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_umsxQdpcGmbioECtdIYYnGZlscIe), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Holds a nested generic enumerator over ActionElementMap; setting it replaces
					/// only the stored reference, while the enumerator's own position lives in the
					/// object it points to.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> ElementMapEnumerator
					{
						get
						{
							nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QUfShNQXeiXHjraPwlTISyHulHl);
							nint pointer = *(nint*)fieldAddress;
							return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>>(pointer);
						}
						set
						{
							nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.FieldWriteWbarrierStub(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QUfShNQXeiXHjraPwlTISyHulHl), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
				}
			}
		}
	}
}
