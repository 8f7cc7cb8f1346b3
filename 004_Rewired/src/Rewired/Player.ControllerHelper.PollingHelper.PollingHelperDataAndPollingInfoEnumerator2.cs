/*
 * Exposes a native IL2CPP polling object and the fields of the nested PollingInfoEnumerator2
 * object to managed code. PollingHelperData's static constructor resolves the native class, its
 * field handles and its method handles once. Each method wrapper then calls il2cpp_runtime_invoke
 * with the matching method handle on this object's native pointer. It turns any reported native
 * exception into a managed throw and wraps the result. Each field property reads or writes the
 * native object's memory at the offset reported for its field handle. Reference fields are stored
 * through a write barrier, while integer fields are stored as plain memory writes.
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
			public sealed partial class PollingHelper : CodeHelper
			{
				public sealed partial class PollingHelperData : Il2CppSystem.Object
				{
					/// <summary>
					/// Field handles are resolved by native name in the static constructor, and
					/// each property access turns its handle into a byte offset with
					/// il2cpp_field_get_offset. This one backs StartPollingInfo.
					/// </summary>
					private static readonly IntPtr nativeFirstSnapshotFieldPtr;

					/// <summary>
					/// Backs the PollIndex property.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_PollIndex;

					/// <summary>
					/// Backs the PollLimit property.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_PollLimit;

					private static readonly IntPtr NativeFieldInfoPtr_CurrentHelper;

					private static readonly IntPtr NativeFieldInfoPtr_PollCount;

					private static readonly IntPtr NativeFieldInfoPtr_Priority;

					private static readonly IntPtr TargetJoystickFieldPtr;

					private static readonly IntPtr NativeFieldInfoPtr_LastPollingInfo;

					private static readonly IntPtr CurrentPollingInfoFieldPtr;

					private static readonly IntPtr NativeFieldInfoPtr_PollingEnumeratorRef;

					/// <summary>
					/// Method handles are resolved by metadata token in the static constructor.
					/// Each wrapper below passes its handle to il2cpp_runtime_invoke.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

					private static readonly IntPtr NativeMethodInfoPtr_Refresh_Private_Void_0;

					/// <summary>
					/// Invokes the native generic GetEnumerator and wraps the returned native
					/// enumerator, or returns null when the native side returns null.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
					{
						// This first call throws early if the wrapper has no live native pointer.
						// Its result is discarded, and the pointer is fetched again as the invoke
						// target.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						// The argument array is null because the native method takes no
						// parameters.
						IntPtr* intPtr2 = null;
						// The runtime does not throw across the native boundary. It writes any
						// exception object pointer into intPtr, which stays zero on success.
						IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PollingHelper.PollingHelperData.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
						// This throws before intPtr3 is read, because the return value has no
						// meaning when the call failed.
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						IntPtr intPtr4 = intPtr3;
						Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> ret;
						// A zero pointer is native null, so it maps to null instead of being
						// handed to the object pool.
						if (intPtr3 == IntPtr.Zero)
						{
							ret = null;
						}
						else
						{
							// Il2CppObjectPool.Get supplies a managed wrapper of the requested
							// type for the native object pointer.
							ret = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr4);
						}
						return ret;
					}

					/// <summary>
					/// Same steps as the generic GetEnumerator wrapper, but it binds the
					/// non-generic IEnumerable method and wraps the result as a non-generic
					/// IEnumerator.
					/// </summary>
					public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						IntPtr* intPtr2 = null;
						IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PollingHelper.PollingHelperData.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						IntPtr intPtr4 = intPtr3;
						Il2CppSystem.Collections.IEnumerator ret;
						if (intPtr3 == IntPtr.Zero)
						{
							ret = null;
						}
						else
						{
							ret = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr4);
						}
						return ret;
					}

					/// <summary>
					/// Advances the native enumeration. A value-type return comes back from
					/// il2cpp_runtime_invoke as a boxed object, so the bool is read through
					/// il2cpp_object_unbox.
					/// </summary>
					public unsafe bool MoveNext()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						IntPtr* intPtr2 = null;
						IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PollingHelper.PollingHelperData.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						// The exception check above must come first, because a failed call returns
						// no box to unbox.
						return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
					}

					/// <summary>
					/// Reads the native generic Current. Unlike the reference-returning wrappers,
					/// this one has no zero check: the returned boxed pointer goes straight into
					/// ControllerPollingInfo's pointer constructor.
					/// </summary>
					public unsafe ControllerPollingInfo Current
					{
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr intPtr = default(IntPtr);
							IntPtr* intPtr2 = null;
							IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PollingHelper.PollingHelperData.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
							Il2CppException.RaiseExceptionIfNecessary(intPtr);
							return new ControllerPollingInfo(ptr);
						}
					}

					/// <summary>
					/// Runs the native explicit Reset. With no return value, only the exception
					/// check follows the invoke.
					/// </summary>
					public unsafe void System_Collections_IEnumerator_Reset()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						IntPtr* intPtr2 = null;
						IL2CPP.il2cpp_runtime_invoke(PollingHelper.PollingHelperData.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					/// <summary>
					/// Runs the native explicit Dispose, following the same invoke-then-check
					/// pattern as Reset.
					/// </summary>
					public unsafe void System_IDisposable_Dispose()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						IntPtr* intPtr2 = null;
						IL2CPP.il2cpp_runtime_invoke(PollingHelper.PollingHelperData.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					/// <summary>
					/// Non-generic Current. It returns the native object as Il2CppSystem.Object, or
					/// null when the native side returns null.
					/// </summary>
					public unsafe Il2CppSystem.Object CurrentObject
					{
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr intPtr = default(IntPtr);
							IntPtr* intPtr2 = null;
							IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PollingHelper.PollingHelperData.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
							Il2CppException.RaiseExceptionIfNecessary(intPtr);
							IntPtr intPtr4 = intPtr3;
							Il2CppSystem.Object ret;
							if (intPtr3 == IntPtr.Zero)
							{
								ret = null;
							}
							else
							{
								ret = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
							}
							return ret;
						}
					}

					/// <summary>
					/// Invokes the native Refresh method. It takes no arguments and returns
					/// nothing, so any effect is entirely on native state.
					/// </summary>
					public unsafe void Refresh()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						IntPtr* intPtr2 = null;
						IL2CPP.il2cpp_runtime_invoke(PollingHelper.PollingHelperData.NativeMethodInfoPtr_Refresh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					/// <summary>
					/// Order matters here. The class pointer must be stored and the class
					/// initialized before any field or method lookup, because every later lookup
					/// uses that pointer.
					/// </summary>
					static PollingHelperData()
					{
						// The nested native class is found by name under PollingHelper's class
						// pointer, so PollingHelper's own class pointer must already be set.
						Il2CppClassPointerStore<PollingHelper.PollingHelperData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "AslwRKWHworzZKcnJZuTaBElOIq");
						// Runs the native class initializer so the native type's static state is
						// ready before handles from it are used.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingHelper.PollingHelperData>.NativeClassPtr);
						// Each field is bound by its exact native name, and each property above
						// turns its handle into an offset on access.
						PollingHelper.PollingHelperData.nativeFirstSnapshotFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingHelperData>.NativeClassPtr, "NuVnrlTavvGYEgMZhwgjSLwilSSG");
						PollingHelper.PollingHelperData.NativeFieldInfoPtr_PollIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingHelperData>.NativeClassPtr, "NsLEWIBMBVGSwXePCZaULRETkiZ");
						PollingHelper.PollingHelperData.NativeFieldInfoPtr_PollLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingHelperData>.NativeClassPtr, "wNSJsQuOfbQPTCkuxzljZjIjmsi");
						PollingHelper.PollingHelperData.NativeFieldInfoPtr_CurrentHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingHelperData>.NativeClassPtr, "HbFBVXVdulMdGSmvVCgeOcAyoyn");
						PollingHelper.PollingHelperData.NativeFieldInfoPtr_PollCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingHelperData>.NativeClassPtr, "lsMdlOAUjMpeEJiVNaMPpkXLOgMu");
						PollingHelper.PollingHelperData.NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingHelperData>.NativeClassPtr, "xZVfPySawDFiqcnOrMDTrzPmbjP");
						PollingHelper.PollingHelperData.TargetJoystickFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingHelperData>.NativeClassPtr, "JMSYGawYlrqmaVdVhQlniHHQsSY");
						PollingHelper.PollingHelperData.NativeFieldInfoPtr_LastPollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingHelperData>.NativeClassPtr, "oKbaNWEjetJuFigSEavHCVMLLTne");
						PollingHelper.PollingHelperData.CurrentPollingInfoFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingHelperData>.NativeClassPtr, "eGnduBxZfUQnzQpImcttKnUVTgBn");
						PollingHelper.PollingHelperData.NativeFieldInfoPtr_PollingEnumeratorRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingHelperData>.NativeClassPtr, "BLOeTUgNHQmMLPykdSWKBhMfqrz");
						// Methods are bound by metadata token, not by name. Each token must match
						// the native method exactly, or the wrapper would invoke a different
						// method.
						PollingHelper.PollingHelperData.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingHelperData>.NativeClassPtr, 100673029);
						PollingHelper.PollingHelperData.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingHelperData>.NativeClassPtr, 100673030);
						PollingHelper.PollingHelperData.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingHelperData>.NativeClassPtr, 100673031);
						PollingHelper.PollingHelperData.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingHelperData>.NativeClassPtr, 100673032);
						PollingHelper.PollingHelperData.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingHelperData>.NativeClassPtr, 100673033);
						PollingHelper.PollingHelperData.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingHelperData>.NativeClassPtr, 100673034);
						PollingHelper.PollingHelperData.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingHelperData>.NativeClassPtr, 100673035);
						PollingHelper.PollingHelperData.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingHelperData>.NativeClassPtr, 100673036);
						PollingHelper.PollingHelperData.NativeMethodInfoPtr_Refresh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingHelperData>.NativeClassPtr, 100673037);
					}

					/// <summary>
					/// Wraps an existing native object pointer. It creates no native object.
					/// </summary>
					public PollingHelperData(IntPtr pointer) : base(pointer)
					{
					}

					/// <summary>
					/// Read-only view of a value-type field.
					/// </summary>
					public unsafe ControllerPollingInfo StartPollingInfo
					{
						get
						{
							// The field address is the object pointer plus the field offset. For
							// example, an object at 0x1000 with offset 0x18 gives 0x1018.
							IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingHelper.PollingHelperData.nativeFirstSnapshotFieldPtr));
							// il2cpp_value_box builds a boxed ControllerPollingInfo object from
							// the bytes at that address, and the wrapper is made from the box.
							return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, intPtr));
						}
					}

					/// <summary>
					/// Raw int field. Both accessors compute the field address on every call and
					/// apply no range check to the stored value.
					/// </summary>
					public unsafe int PollIndex
					{
						// No write barrier is needed because an int holds no object reference the
						// collector must track.
						set
						{
							*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingHelper.PollingHelperData.NativeFieldInfoPtr_PollIndex)) = value;
						}
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingHelper.PollingHelperData.NativeFieldInfoPtr_PollIndex));
							return *(int*)intPtr;
						}
					}

					/// <summary>
					/// Raw int field, handled the same way as PollIndex: direct memory read and
					/// write at the field offset, with no range check.
					/// </summary>
					public unsafe int PollLimit
					{
						set
						{
							*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingHelper.PollingHelperData.NativeFieldInfoPtr_PollLimit)) = value;
						}
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingHelper.PollingHelperData.NativeFieldInfoPtr_PollLimit));
							return *(int*)intPtr;
						}
					}
				}

				public sealed partial class PollingInfoEnumerator2 : Il2CppSystem.Object
				{
					/// <summary>
					/// Reference field holding a Joystick.
					/// </summary>
					public unsafe Joystick CurrentJoystick
					{
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// The store goes through FieldWriteWbarrierStub so the garbage
							// collector sees the new reference. Il2CppObjectBaseToPtr (not the
							// NotNull form) lets a null value store zero.
							IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PollingHelper.PollingInfoEnumerator2.NativeFieldInfoPtr_CurrentJoystick)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingHelper.PollingInfoEnumerator2.NativeFieldInfoPtr_CurrentJoystick));
							// The field slot holds the referenced object's native pointer, not the
							// object itself, so it is dereferenced once.
							IntPtr intPtr2 = *(IntPtr*)intPtr;
							Joystick ret;
							// An empty slot reads as zero and is returned as null.
							if (intPtr2 == IntPtr.Zero)
							{
								ret = null;
							}
							else
							{
								ret = Il2CppObjectPool.Get<Joystick>(intPtr2);
							}
							return ret;
						}
					}

					/// <summary>
					/// Read-only value-type field. It is boxed from the field's address the same
					/// way as StartPollingInfo.
					/// </summary>
					public unsafe ControllerPollingInfo PollingInfo
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingHelper.PollingInfoEnumerator2.NativeFieldInfoPtr_PollingInfo));
							return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, intPtr));
						}
					}

					/// <summary>
					/// Read-only value-type field, boxed from its address by the same steps as
					/// PollingInfo.
					/// </summary>
					public unsafe ControllerPollingInfo LastPollingInfo
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingHelper.PollingInfoEnumerator2.NativeFieldInfoPtr_LastPollingInfo));
							return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, intPtr));
						}
					}

					/// <summary>
					/// Reference field holding a generic ControllerPollingInfo enumerator.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Enumerator
					{
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Like CurrentJoystick, the store uses the write barrier stub, and
							// null stores a zero pointer.
							IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PollingHelper.PollingInfoEnumerator2.NativeFieldInfoPtr_Enumerator)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingHelper.PollingInfoEnumerator2.NativeFieldInfoPtr_Enumerator));
							// The field slot is dereferenced to get the stored enumerator's native
							// pointer.
							IntPtr intPtr2 = *(IntPtr*)intPtr;
							Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> ret;
							if (intPtr2 == IntPtr.Zero)
							{
								ret = null;
							}
							else
							{
								// A non-zero pointer is wrapped through the object pool as the
								// generic enumerator type.
								ret = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr2);
							}
							return ret;
						}
					}
				}
			}
		}
	}
}
