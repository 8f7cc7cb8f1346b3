/*
 * Gives managed code typed access to a native IL2CPP runtime object nested inside PollingHelper,
 * whose members follow the shape of a collection iterator with a ControllerPollingInfo current
 * value. The static constructor runs first and resolves the native class, its field handles by
 * name and its method handles by token into static fields. Field properties use those field
 * handles to read or write memory at an offset from the wrapped object's native pointer. Method
 * wrappers pass the method handles to il2cpp_runtime_invoke and turn any native exception into a
 * managed throw. All instance members share only the native pointer passed to the constructor.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Rewired;
using Rewired.Utils.Classes;

namespace Rewired
{
	public abstract partial class ReInput : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : CodeHelper
		{
			public sealed partial class PollingHelper : CodeHelper
			{
				public sealed partial class PollingInfoAccessor : Il2CppSystem.Object
				{
					/// <summary>
					/// Read-only: returns the ControllerPollingInfo value stored inline in the
					/// native object, not a pointer to it.
					/// </summary>
					public unsafe ControllerPollingInfo PollingInfo
					{
						get
						{
							// The field address is the object's native base address plus the
							// field's runtime offset; for example, a base of 0x1000 with an offset
							// of 0x18 gives 0x1018. Il2CppObjectBaseToPtrNotNull requires this
							// wrapper to hold a non-null native pointer.
							IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PollingHelper.PollingInfoAccessor.NativeFieldInfoPtr_PollingInfo));
							// Because the field is a value type, its bytes at that address are
							// boxed into a native object of the ControllerPollingInfo class, and
							// the box is what the managed wrapper is built around.
							return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, intPtr));
						}
					}

					/// <summary>
					/// Plain 32-bit integer field, read and written directly in native memory with
					/// no runtime call, so no exception check is involved.
					/// </summary>
					public unsafe int State
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PollingHelper.PollingInfoAccessor.NativeFieldInfoPtr_State));
							// Reads exactly four bytes at the computed address; the field handle
							// must belong to this class or the offset points into unrelated
							// memory.
							return *(int*)(void*)intPtr;
						}
						// Writes straight into the native object; no write barrier is needed
						// because an int holds no object reference.
						set
						{
							*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PollingHelper.PollingInfoAccessor.NativeFieldInfoPtr_State)) = value;
						}
					}

					/// <summary>
					/// Same raw 32-bit field pattern as State, with a different field handle and
					/// therefore a different offset.
					/// </summary>
					public unsafe int InitialThreadId
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PollingHelper.PollingInfoAccessor.NativeFieldInfoPtr_InitialThreadId));
							return *(int*)(void*)intPtr;
						}
						set
						{
							*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PollingHelper.PollingInfoAccessor.NativeFieldInfoPtr_InitialThreadId)) = value;
						}
					}

					/// <summary>
					/// Object-reference field: the getter maps the stored native pointer to a
					/// managed wrapper, and the setter stores a native pointer back.
					/// </summary>
					public unsafe ReInput.ControllerHelper.PollingHelper OwnerHelper
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PollingHelper.PollingInfoAccessor.NativeFieldInfoPtr_OwnerHelper));
							// The field holds a native object pointer, so it is dereferenced once
							// to get the referenced object's address.
							IntPtr intPtr2 = *(IntPtr*)intPtr;
							object result;
							// A zero pointer means the native field is empty, and the property
							// returns null instead of creating a wrapper.
							if (intPtr2 == 0)
							{
								result = null;
							}
							else
							{
								// Il2CppObjectPool.Get supplies the managed PollingHelper wrapper
								// for that native pointer.
								result = Il2CppObjectPool.Get<ReInput.ControllerHelper.PollingHelper>(intPtr2);
							}
							return (ReInput.ControllerHelper.PollingHelper)result;
						}
						set
						{
							// Unlike the int setters, this one keeps the object's base pointer
							// because the write-barrier call needs both the owner and the slot
							// address.
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// A reference store must go through the write barrier so the runtime's
							// garbage collector learns of the new reference. Il2CppObjectBaseToPtr
							// is used for the value, so assigning null stores a zero pointer.
							IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PollingHelper.PollingInfoAccessor.NativeFieldInfoPtr_OwnerHelper)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Calls the native generic GetEnumerator with no arguments and wraps the
					/// returned native enumerator; a zero result comes back as null.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
					{
						IntPtr intPtr = default;
						// The null argument array means the native method takes no parameters;
						// intPtr receives a native exception pointer if the call throws.
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingInfoAccessor.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
						// Converts a non-zero exception pointer into a managed exception, so on
						// failure the result below is never used.
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						IntPtr intPtr3 = intPtr2;
						Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
						// A native null return is mapped to managed null rather than passed to the
						// object pool.
						if (intPtr2 == 0)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo>>(intPtr3);
						}
						return result;
					}

					/// <summary>
					/// Non-generic counterpart of the method above: same call pattern, but it wraps
					/// the result as Il2CppSystem.Collections.IEnumerator.
					/// </summary>
					public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
					{
						IntPtr intPtr = default;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingInfoAccessor.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						IntPtr intPtr3 = intPtr2;
						Il2CppSystem.Collections.IEnumerator result;
						if (intPtr2 == 0)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
						}
						return result;
					}

					/// <summary>
					/// Invokes the native MoveNext and returns its bool result.
					/// </summary>
					public unsafe bool MoveNext()
					{
						IntPtr intPtr = default;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingInfoAccessor.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						// il2cpp_runtime_invoke returns value-type results as a boxed object, so
						// the bool is read from the unboxed data; this step runs only after the
						// exception check has passed.
						return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
					}

					/// <summary>
					/// Generic current value, fetched by a native call each time it is read instead
					/// of from the PollingInfo field.
					/// </summary>
					public unsafe ControllerPollingInfo Current
					{
						get
						{
							IntPtr intPtr = default;
							IntPtr value = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingInfoAccessor.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
							Il2CppException.RaiseExceptionIfNecessary(intPtr);
							// The returned pointer is the boxed ControllerPollingInfo from the
							// runtime call, and it is wrapped directly, as PollingInfo wraps its
							// own box.
							return new ControllerPollingInfo(value);
						}
					}

					/// <summary>
					/// Forwards to the native explicit IEnumerator.Reset; any native exception is
					/// rethrown here.
					/// </summary>
					public unsafe void System_Collections_IEnumerator_Reset()
					{
						IntPtr intPtr = default;
						IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingInfoAccessor.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					/// <summary>
					/// Forwards to the native IDisposable.Dispose; this wrapper keeps no managed
					/// state of its own to release.
					/// </summary>
					public unsafe void System_IDisposable_Dispose()
					{
						IntPtr intPtr = default;
						IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingInfoAccessor.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					/// <summary>
					/// Non-generic current value typed as Il2CppSystem.Object; a zero native result
					/// yields null.
					/// </summary>
					public unsafe Il2CppSystem.Object CurrentItem
					{
						get
						{
							IntPtr intPtr = default;
							IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingInfoAccessor.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
							Il2CppException.RaiseExceptionIfNecessary(intPtr);
							IntPtr intPtr3 = intPtr2;
							Il2CppSystem.Object result;
							if (intPtr2 == 0)
							{
								result = null;
							}
							else
							{
								result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
							}
							return result;
						}
					}

					/// <summary>
					/// Invokes a parameterless native instance method through its stored handle and
					/// rethrows any native exception; there is no return value.
					/// </summary>
					public unsafe void RunNativeA()
					{
						IntPtr intPtr = default;
						IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingInfoAccessor.NativeMethodInfoPtr_RunNativeA_Private_Void_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					/// <summary>
					/// Same invocation pattern as RunNativeA, using its own method handle.
					/// </summary>
					public unsafe void RunNativeB()
					{
						IntPtr intPtr = default;
						IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingInfoAccessor.NativeMethodInfoPtr_RunNativeB_Private_Void_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					/// <summary>
					/// Same invocation pattern again, using the third method handle.
					/// </summary>
					public unsafe void RunNativeC()
					{
						IntPtr intPtr = default;
						IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingInfoAccessor.NativeMethodInfoPtr_RunNativeC_Private_Void_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					/// <summary>
					/// Runs once before the first use of the type, so every handle the members read
					/// is set before any access. The class pointer has to be resolved first because
					/// each field and method lookup below is made against it.
					/// </summary>
					static PollingInfoAccessor()
					{
						// Finds the native class as a nested type of PollingHelper's native class,
						// so PollingHelper's class pointer must already be registered.
						Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoAccessor>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "segguKNPCaGyLAFJHZTLqfDjgIlK");
						// Initializes the native class, which runs its static constructor, before
						// any instance member is used.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoAccessor>.NativeClassPtr);
						// Field handles are looked up by their native names, and
						// il2cpp_field_get_offset later turns each handle into a byte offset.
						PollingHelper.PollingInfoAccessor.NativeFieldInfoPtr_PollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoAccessor>.NativeClassPtr, "NuVnrlTavvGYEgMZhwgjSLwilSSG");
						PollingHelper.PollingInfoAccessor.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoAccessor>.NativeClassPtr, "NsLEWIBMBVGSwXePCZaULRETkiZ");
						PollingHelper.PollingInfoAccessor.NativeFieldInfoPtr_InitialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoAccessor>.NativeClassPtr, "wNSJsQuOfbQPTCkuxzljZjIjmsi");
						PollingHelper.PollingInfoAccessor.NativeFieldInfoPtr_OwnerHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoAccessor>.NativeClassPtr, "HbFBVXVdulMdGSmvVCgeOcAyoyn");
						// These handles are found the same way as the four above.
						PollingHelper.PollingInfoAccessor.primaryPollingInfoFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoAccessor>.NativeClassPtr, "HvjetcJWzTWSuwQMitVvcCeCWNn");
						PollingHelper.PollingInfoAccessor.secondaryPollingInfoFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoAccessor>.NativeClassPtr, "cIHWOZyTyFqvCqghdhpxhFwxutGT");
						PollingHelper.PollingInfoAccessor.tertiaryPollingInfoFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoAccessor>.NativeClassPtr, "nPqUZejcunUWBLblBadGahhtYknM");
						PollingHelper.PollingInfoAccessor.pollingInfoSequenceFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoAccessor>.NativeClassPtr, "azqcBqUuMMgvxYKWdkCRQBAReUUG");
						PollingHelper.PollingInfoAccessor.pollingInfoBufferFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoAccessor>.NativeClassPtr, "uMpjxWmGEzSdmCLfYynQibKedsS");
						PollingHelper.PollingInfoAccessor.pollingInfoQueueFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoAccessor>.NativeClassPtr, "xINjvUDShFGKMeuMPKCQoMmrgbnA");
						// Method handles are resolved by metadata token in the native class; each
						// is passed later to il2cpp_runtime_invoke.
						PollingHelper.PollingInfoAccessor.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoAccessor>.NativeClassPtr, 100673828);
						PollingHelper.PollingInfoAccessor.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoAccessor>.NativeClassPtr, 100673829);
						PollingHelper.PollingInfoAccessor.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoAccessor>.NativeClassPtr, 100673830);
						PollingHelper.PollingInfoAccessor.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoAccessor>.NativeClassPtr, 100673831);
						PollingHelper.PollingInfoAccessor.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoAccessor>.NativeClassPtr, 100673832);
						PollingHelper.PollingInfoAccessor.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoAccessor>.NativeClassPtr, 100673833);
						PollingHelper.PollingInfoAccessor.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoAccessor>.NativeClassPtr, 100673834);
						// This handle is looked up with the others but is not used by any member
						// of this class.
						PollingHelper.PollingInfoAccessor.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoAccessor>.NativeClassPtr, 100673835);
						PollingHelper.PollingInfoAccessor.NativeMethodInfoPtr_RunNativeA_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoAccessor>.NativeClassPtr, 100673836);
						PollingHelper.PollingInfoAccessor.NativeMethodInfoPtr_RunNativeB_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoAccessor>.NativeClassPtr, 100673837);
						PollingHelper.PollingInfoAccessor.NativeMethodInfoPtr_RunNativeC_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoAccessor>.NativeClassPtr, 100673838);
					}

					/// <summary>
					/// Wraps an existing native object; no native constructor is run. The pointer
					/// must refer to an instance of the class resolved above.
					/// </summary>
					public PollingInfoAccessor(IntPtr pointer) : base(pointer)
					{
					}

					/// <summary>
					/// Native field handle for the PollingInfo property, set only by the static
					/// constructor.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_PollingInfo;

					private static readonly IntPtr NativeFieldInfoPtr_State;

					private static readonly IntPtr NativeFieldInfoPtr_InitialThreadId;

					private static readonly IntPtr NativeFieldInfoPtr_OwnerHelper;

					/// <summary>
					/// Field handle resolved by name in the static constructor, like the four
					/// before it.
					/// </summary>
					private static readonly IntPtr primaryPollingInfoFieldPtr;

					private static readonly IntPtr secondaryPollingInfoFieldPtr;

					private static readonly IntPtr tertiaryPollingInfoFieldPtr;

					private static readonly IntPtr pollingInfoSequenceFieldPtr;

					private static readonly IntPtr pollingInfoBufferFieldPtr;

					private static readonly IntPtr pollingInfoQueueFieldPtr;

					/// <summary>
					/// Native method handle for the generic GetEnumerator wrapper; it, like every
					/// method handle below it, is read-only after the static constructor.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

					/// <summary>
					/// Handle for the native constructor that takes an int.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

					private static readonly IntPtr NativeMethodInfoPtr_RunNativeA_Private_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_RunNativeB_Private_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_RunNativeC_Private_Void_0;
				}
			}
		}
	}
}
