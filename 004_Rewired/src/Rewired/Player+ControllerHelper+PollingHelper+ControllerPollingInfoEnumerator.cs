/*
 * Wraps a native runtime enumerator of ControllerPollingInfo values so managed code can drive it
 * and read its state. The static constructor resolves the native class pointer, the field handles
 * and the method handles once. Each wrapper method then passes one of those method handles and
 * this object's native pointer to il2cpp_runtime_invoke, rethrows any native exception, and
 * converts the returned pointer into a managed wrapper, a bool or a struct. The properties make no
 * native call and read or write native fields in place, at the offset looked up from each field
 * handle. Every member depends on these static handles, and C# runs the static constructor before
 * the type's first use.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using Rewired.Utils;
using Rewired.Utils.Classes;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class PollingHelper : CodeHelper
			{
				public sealed partial class ControllerPollingInfoEnumerator : Il2CppSystem.Object
				{
					/// <summary>
					/// Native field handle for the struct field boxed by CurrentInfo; only its
					/// offset is used, and that offset is looked up again through
					/// il2cpp_field_get_offset on each access.
					/// </summary>
					private static readonly nint nativeCurrentInfoFieldInfo;

					/// <summary>
					/// Handle for the int field behind Position. Like the Phase and Mode handles,
					/// its offset is added to this object's base address to read or write four
					/// bytes in place.
					/// </summary>
					private static readonly nint NativeFieldInfoPtr_Position;

					private static readonly nint NativeFieldInfoPtr_Phase;

					/// <summary>
					/// Handle for the object-reference field behind Owner. Writes through it go
					/// through the write-barrier stub because the field holds a managed-heap
					/// pointer.
					/// </summary>
					private static readonly nint NativeFieldInfoPtr_Owner;

					/// <summary>
					/// Handle for the list-reference field behind Joysticks6, which is read and
					/// written the same way as Owner.
					/// </summary>
					private static readonly nint NativeFieldInfoPtr_Joysticks6;

					private static readonly nint NativeFieldInfoPtr_Mode;

					private static readonly nint NativeFieldInfoPtr_Index;

					private static readonly nint NativeFieldInfoPtr_LastInfo;

					private static readonly nint NativeFieldInfoPtr_FirstInfo;

					private static readonly nint NativeFieldInfoPtr_Enumerator;

					/// <summary>
					/// Method handles, each filled from a metadata token in the static constructor
					/// and passed as the first argument to il2cpp_runtime_invoke by the wrapper
					/// whose name matches.
					/// </summary>
					private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

					private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

					private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

					private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

					private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

					private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

					private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

					private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

					private static readonly nint NativeMethodInfoPtr_ReleaseResources_Private_Void_0;

					/// <summary>
					/// Calls the native generic GetEnumerator with no arguments. It returns the
					/// pooled managed wrapper for the result, or null when the native call returns
					/// a zero pointer.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// exc receives any exception the native call throws, and
						// RaiseExceptionIfNecessary rethrows it on the managed side, so the return
						// value is only examined after a call that did not throw.
						IntPtr exc = default;
						IntPtr num = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						IntPtr intPtr = num;
						Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
						// A zero pointer means the native method returned null, so null is
						// returned here instead of asking the object pool for a wrapper.
						if (num == 0L)
						{
							result = null;
						}
						else
						{
							// Il2CppObjectPool.Get supplies the managed wrapper for this native
							// pointer, typed as the generic enumerator interface.
							result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr);
						}
						return result;
					}

					/// <summary>
					/// Uses the same pattern as the generic GetEnumerator, but for the non-generic
					/// interface, returning an Il2CppSystem.Collections.IEnumerator wrapper or
					/// null.
					/// </summary>
					public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default;
						IntPtr num = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						IntPtr intPtr = num;
						Il2CppSystem.Collections.IEnumerator result;
						if (num == 0L)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
						}
						return result;
					}

					/// <summary>
					/// Advances the native enumerator. il2cpp_runtime_invoke returns value-type
					/// results boxed, so the bool is read through the pointer that
					/// il2cpp_object_unbox gives to the box's payload.
					/// </summary>
					public unsafe bool MoveNext()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default;
						IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
					}

					/// <summary>
					/// Reads the generic Current through the native getter. The struct comes back
					/// boxed, and that box pointer is handed straight to the ControllerPollingInfo
					/// constructor. This is separate from CurrentInfo, which boxes the field
					/// directly without running any native method.
					/// </summary>
					public unsafe ControllerPollingInfo Current
					{
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr exc = default;
							IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
							Il2CppException.RaiseExceptionIfNecessary(exc);
							return new ControllerPollingInfo(ptr);
						}
					}

					/// <summary>
					/// Invokes the native explicit IEnumerator.Reset on this object. Nothing is
					/// returned, so only the exception check follows the call.
					/// </summary>
					public unsafe void System_Collections_IEnumerator_Reset()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default;
						IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
					}

					/// <summary>
					/// Invokes the native explicit IDisposable.Dispose. Like Reset, it takes no
					/// arguments and returns nothing.
					/// </summary>
					public unsafe void System_IDisposable_Dispose()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default;
						IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
					}

					/// <summary>
					/// Non-generic Current. It returns whatever object the native getter produced,
					/// as a pooled Il2CppSystem.Object wrapper, or null when the pointer is zero.
					/// </summary>
					public unsafe Il2CppSystem.Object CurrentItem
					{
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr exc = default;
							IntPtr num = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
							Il2CppException.RaiseExceptionIfNecessary(exc);
							IntPtr intPtr = num;
							Il2CppSystem.Object result;
							if (num == 0L)
							{
								result = null;
							}
							else
							{
								result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
							}
							return result;
						}
					}

					/// <summary>
					/// Invokes the native ReleaseResources method on this object with no arguments,
					/// checking only for a thrown exception.
					/// </summary>
					public unsafe void ReleaseResources()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default;
						IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator.NativeMethodInfoPtr_ReleaseResources_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
					}

					/// <summary>
					/// The class pointer is resolved first, as a nested type of PollingHelper's
					/// class, and class_init then runs the native type's initializer. Every field
					/// and method lookup below reads that class pointer, so this step has to stay
					/// first.
					/// </summary>
					static ControllerPollingInfoEnumerator()
					{
						Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, "XFrfCMcSvQlLuSZmRQHcGTLyqGb");
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator>.NativeClassPtr);
						// Fields are looked up by their native names and yield handles, not
						// offsets. The accessors below turn each handle into an offset on every
						// access.
						Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator.nativeCurrentInfoFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator>.NativeClassPtr, "NuVnrlTavvGYEgMZhwgjSLwilSSG");
						Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator.NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator>.NativeClassPtr, "NsLEWIBMBVGSwXePCZaULRETkiZ");
						Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator.NativeFieldInfoPtr_Phase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator>.NativeClassPtr, "wNSJsQuOfbQPTCkuxzljZjIjmsi");
						Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator>.NativeClassPtr, "HbFBVXVdulMdGSmvVCgeOcAyoyn");
						Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator.NativeFieldInfoPtr_Joysticks6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator>.NativeClassPtr, "dHHeVgybOpOlKqLNisNWaOVxXkC");
						Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator.NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator>.NativeClassPtr, "RcIrNtVCtCgeJdMHiMpHIhCbLeGA");
						Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator>.NativeClassPtr, "ZRdDrjhDMbQWetbLXZPVucImQLu");
						Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator.NativeFieldInfoPtr_LastInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator>.NativeClassPtr, "WvGEaCQaBnsWVBaVkvxRWreTbIE");
						Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator.NativeFieldInfoPtr_FirstInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator>.NativeClassPtr, "WKdyJWhvAzkOdtLnExFTeKNmcuU");
						Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator.NativeFieldInfoPtr_Enumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator>.NativeClassPtr, "ITmCAsDTCuUqtRVvGeQmtfchgNhd");
						// Methods are fetched by metadata token rather than by name, and each
						// resulting handle serves one il2cpp_runtime_invoke call above.
						Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator>.NativeClassPtr, 100673056);
						Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator>.NativeClassPtr, 100673057);
						Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator>.NativeClassPtr, 100673058);
						Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator>.NativeClassPtr, 100673059);
						Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator>.NativeClassPtr, 100673060);
						Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator>.NativeClassPtr, 100673061);
						Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator>.NativeClassPtr, 100673062);
						Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator>.NativeClassPtr, 100673063);
						Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator.NativeMethodInfoPtr_ReleaseResources_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator>.NativeClassPtr, 100673064);
					}

					/// <summary>
					/// Wraps an existing native object pointer. No native constructor runs, so the
					/// fields hold whatever the native side already set.
					/// </summary>
					public ControllerPollingInfoEnumerator(IntPtr pointer) : base(pointer)
					{
					}

					/// <summary>
					/// The field's address is this object's base pointer plus the field offset.
					/// il2cpp_value_box puts the struct stored at that address into a
					/// ControllerPollingInfo box, which the managed struct wrapper then holds.
					/// </summary>
					public unsafe ControllerPollingInfo CurrentInfo
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator.nativeCurrentInfoFieldInfo));
							return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, intPtr));
						}
					}

					/// <summary>
					/// Direct int field access with no native call: the getter reads and the setter
					/// writes four bytes at the object pointer plus the field's offset.
					/// </summary>
					public unsafe int Position
					{
						get
						{
							// For example, if the object sits at 0x1000 and
							// il2cpp_field_get_offset reports 0x20, the int is read from 0x1020,
							// and the setter writes to that same address.
							IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator.NativeFieldInfoPtr_Position));
							return *(int*)value;
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator.NativeFieldInfoPtr_Position)) = value;
						}
					}

					/// <summary>
					/// Same direct in-place int access as Position, for the Phase field; the setter
					/// stores any int it is given with no range check.
					/// </summary>
					public unsafe int Phase
					{
						get
						{
							IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator.NativeFieldInfoPtr_Phase));
							return *(int*)value;
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator.NativeFieldInfoPtr_Phase)) = value;
						}
					}

					/// <summary>
					/// The field holds a raw object pointer. The getter dereferences it and returns
					/// null for zero, or otherwise the pooled managed wrapper for that pointer.
					/// </summary>
					public unsafe Player.ControllerHelper.PollingHelper Owner
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator.NativeFieldInfoPtr_Owner));
							IntPtr intPtr2 = *(IntPtr*)intPtr;
							Player.ControllerHelper.PollingHelper result;
							if (intPtr2 == 0L)
							{
								result = null;
							}
							else
							{
								result = Il2CppObjectPool.Get<Player.ControllerHelper.PollingHelper>(intPtr2);
							}
							return result;
						}
						set
						{
							// The setter stores through FieldWriteWbarrierStub rather than a plain
							// pointer write, so the garbage collector learns of the new reference.
							// The value is converted with Il2CppObjectBaseToPtr, not the NotNull
							// variant used for this object.
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator.NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Same pointer-field pattern as Owner, typed as an interop IList of Joystick
					/// wrappers; a stored zero pointer reads back as null.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IList<Joystick> Joysticks6
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator.NativeFieldInfoPtr_Joysticks6));
							IntPtr intPtr2 = *(IntPtr*)intPtr;
							Il2CppSystem.Collections.Generic.IList<Joystick> result;
							if (intPtr2 == 0L)
							{
								result = null;
							}
							else
							{
								result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Joystick>>(intPtr2);
							}
							return result;
						}
						set
						{
							// Written through the same write-barrier stub as Owner, so the native
							// side holds the new list reference exactly as assigned.
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator.NativeFieldInfoPtr_Joysticks6)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// A third direct int field, read and written in place like Position and Phase;
					/// neither accessor runs a native method.
					/// </summary>
					public unsafe int Mode
					{
						get
						{
							IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator.NativeFieldInfoPtr_Mode));
							return *(int*)value;
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator.NativeFieldInfoPtr_Mode)) = value;
						}
					}
				}
			}
		}
	}
}
