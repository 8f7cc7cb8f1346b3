/*
 * Exposes two enumerator objects that live in the IL2CPP runtime to managed code, through thin
 * wrappers that hold a pointer to the native instance. Field-backed properties find their data by
 * adding the runtime-reported field offset to the instance address and reading or writing memory
 * there directly. Methods forward to native code through il2cpp_runtime_invoke and turn any native
 * exception into a managed throw. PollingInfoEnumerator4's static constructor fills the class,
 * field and method handles its members read, and C# runs it before any of them.
 */
using System;
using System.Runtime.CompilerServices;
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
				public sealed partial class ControllerPollingInfoEnumerator : Il2CppSystem.Object
				{
					/// <summary>
					/// Reads and writes a 32-bit integer stored inside the native object. For
					/// example, with the object at 0x1000 and a field offset of 0x10, both
					/// accessors touch the four bytes starting at 0x1010. The offset is asked of
					/// the runtime on every access rather than kept.
					/// </summary>
					public unsafe int Index
					{
						get
						{
							IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ControllerPollingInfoEnumerator.NativeFieldInfoPtr_Index));
							return *(int*)(void*)value;
						}
						// A raw store is enough here because an int is not an object reference the
						// garbage collector tracks; compare the Enumerator setter below.
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ControllerPollingInfoEnumerator.NativeFieldInfoPtr_Index)) = value;
						}
					}

					/// <summary>
					/// Read-only. It boxes the value-type bytes found at the field's address into a
					/// runtime object of the ControllerPollingInfo class and wraps that box, so the
					/// caller receives an object rather than a pointer into this instance.
					/// </summary>
					public unsafe ControllerPollingInfo LastInfo
					{
						get
						{
							IntPtr pointer = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ControllerPollingInfoEnumerator.NativeFieldInfoPtr_LastInfo));
							return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, pointer));
						}
					}

					/// <summary>
					/// Follows the same boxing path as LastInfo against a different field offset;
					/// there is no setter, so this value changes only from native code.
					/// </summary>
					public unsafe ControllerPollingInfo FirstInfo
					{
						get
						{
							IntPtr pointer = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ControllerPollingInfoEnumerator.NativeFieldInfoPtr_FirstInfo));
							return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, pointer));
						}
					}

					/// <summary>
					/// Holds an object reference rather than inline data, so the getter first loads
					/// the pointer stored at the field and only then resolves it to a wrapper.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Enumerator
					{
						get
						{
							IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ControllerPollingInfoEnumerator.NativeFieldInfoPtr_Enumerator));
							IntPtr intPtr = *(IntPtr*)(void*)value;
							// A zero pointer means the native field is unset and yields null;
							// otherwise Il2CppObjectPool supplies the wrapper for that native
							// object.
							return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr);
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Reference stores go through the write-barrier helper so the
							// runtime's garbage collector learns of the new reference.
							// Il2CppObjectBaseToPtr, not the NotNull variant, lets a null value be
							// written as a zero pointer, which clears the field.
							IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ControllerPollingInfoEnumerator.NativeFieldInfoPtr_Enumerator)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
				}

				public sealed partial class PollingInfoEnumerator4 : Il2CppSystem.Object
				{
					/// <summary>
					/// Calls the native generic GetEnumerator on this instance with no arguments.
					/// The runtime decides which object comes back; the wrapper only translates the
					/// result pointer.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
					{
						// The result is discarded: the call is there to reject a wrapper whose
						// native pointer is null before any invoke is set up.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr zero = IntPtr.Zero;
						// The runtime writes any thrown native exception into zero, which starts
						// at IntPtr.Zero so that an unchanged value means success.
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PollingHelper.PollingInfoEnumerator4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
						// Checked before the return value is looked at, so a native failure
						// surfaces as a managed exception instead of as a null or stray result.
						Il2CppException.RaiseExceptionIfNecessary(zero);
						IntPtr intPtr2 = intPtr;
						Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
						// A null native result maps to null; any other pointer becomes a pooled
						// wrapper.
						if (intPtr == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr2);
						}
						return result;
					}

					/// <summary>
					/// Non-generic counterpart of the method above. It follows the same invoke,
					/// exception check and null mapping, but the result is wrapped as the
					/// non-generic Il2CppSystem.Collections.IEnumerator.
					/// </summary>
					public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr zero = IntPtr.Zero;
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PollingHelper.PollingInfoEnumerator4.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
						Il2CppException.RaiseExceptionIfNecessary(zero);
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
					/// Advances the native enumerator. The runtime hands back a boxed bool, whose
					/// first byte is read after unboxing; any nonzero byte counts as true, so 1
					/// gives true and 0 gives false.
					/// </summary>
					public unsafe bool MoveNext()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr zero = IntPtr.Zero;
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PollingHelper.PollingInfoEnumerator4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
						Il2CppException.RaiseExceptionIfNecessary(zero);
						return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
					}

					/// <summary>
					/// Unlike the field-backed CurrentInfo, this asks native code for the current
					/// element. The invoke returns a boxed value-type object, which is wrapped
					/// directly.
					/// </summary>
					public unsafe ControllerPollingInfo Current
					{
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr zero = IntPtr.Zero;
							IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(PollingHelper.PollingInfoEnumerator4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
							Il2CppException.RaiseExceptionIfNecessary(zero);
							return new ControllerPollingInfo(pointer);
						}
					}

					/// <summary>
					/// Forwards to the native Reset, which returns nothing. Only the exception
					/// check follows, so any failure inside Reset is rethrown here.
					/// </summary>
					public unsafe void System_Collections_IEnumerator_Reset()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr zero = IntPtr.Zero;
						IL2CPP.il2cpp_runtime_invoke(PollingHelper.PollingInfoEnumerator4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
						Il2CppException.RaiseExceptionIfNecessary(zero);
					}

					/// <summary>
					/// Forwards to the native Dispose on this instance, with the same exception
					/// translation as the other void calls.
					/// </summary>
					public unsafe void System_IDisposable_Dispose()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr zero = IntPtr.Zero;
						IL2CPP.il2cpp_runtime_invoke(PollingHelper.PollingInfoEnumerator4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
						Il2CppException.RaiseExceptionIfNecessary(zero);
					}

					/// <summary>
					/// Non-generic Current. The native call returns an object reference, so, as
					/// with the GetEnumerator methods, a zero pointer gives null and anything else
					/// gives a pooled Il2CppSystem.Object wrapper.
					/// </summary>
					public unsafe Il2CppSystem.Object CurrentObject
					{
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr zero = IntPtr.Zero;
							IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PollingHelper.PollingInfoEnumerator4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
							Il2CppException.RaiseExceptionIfNecessary(zero);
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

					/// <summary>
					/// Invokes the native private Finally method on this instance. It takes and
					/// returns nothing, so its effects show only through the native object's own
					/// state.
					/// </summary>
					public unsafe void Finally()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr zero = IntPtr.Zero;
						IL2CPP.il2cpp_runtime_invoke(PollingHelper.PollingInfoEnumerator4.NativeMethodInfoPtr_Finally_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
						Il2CppException.RaiseExceptionIfNecessary(zero);
					}

					/// <summary>
					/// Resolves every native handle this wrapper relies on. The class pointer comes
					/// first because each later lookup is made against it.
					/// il2cpp_runtime_class_init then runs the native class's own static
					/// initialisation before any field or method is looked up.
					/// </summary>
					static PollingInfoEnumerator4()
					{
						// The native class is found as a nested type of PollingHelper's native
						// class, by its native name.
						Il2CppClassPointerStore<PollingHelper.PollingInfoEnumerator4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "fwPkGtSgwqLEUgjDFDmGBqPGJlN");
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingHelper.PollingInfoEnumerator4>.NativeClassPtr);
						// Field handles are looked up by native name; the properties turn them
						// into byte offsets on each access.
						PollingHelper.PollingInfoEnumerator4.NativeFieldInfoPtr_CurrentInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingInfoEnumerator4>.NativeClassPtr, "NuVnrlTavvGYEgMZhwgjSLwilSSG");
						PollingHelper.PollingInfoEnumerator4.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingInfoEnumerator4>.NativeClassPtr, "NsLEWIBMBVGSwXePCZaULRETkiZ");
						PollingHelper.PollingInfoEnumerator4.NativeFieldInfoPtr_InitialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingInfoEnumerator4>.NativeClassPtr, "wNSJsQuOfbQPTCkuxzljZjIjmsi");
						PollingHelper.PollingInfoEnumerator4.NativeFieldInfoPtr_ActiveHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingInfoEnumerator4>.NativeClassPtr, "HbFBVXVdulMdGSmvVCgeOcAyoyn");
						PollingHelper.PollingInfoEnumerator4.NativeFieldInfoPtr_Joysticks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingInfoEnumerator4>.NativeClassPtr, "TyYdsHDhLstbsXwdazhfMfpbjNz");
						PollingHelper.PollingInfoEnumerator4.nativeSampleCountPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingInfoEnumerator4>.NativeClassPtr, "NjuAdabhApNfJjGXGDVYjqkrQMhL");
						PollingHelper.PollingInfoEnumerator4.nativeBufferSizePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingInfoEnumerator4>.NativeClassPtr, "oIfQkZtHWgxEInQvVajSkpSSBBj");
						PollingHelper.PollingInfoEnumerator4.NativeFieldInfoPtr_PrimaryPollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingInfoEnumerator4>.NativeClassPtr, "ktTJIjOaElSTErujsKjxblbmCxT");
						PollingHelper.PollingInfoEnumerator4.nativeSecondaryPollingInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingInfoEnumerator4>.NativeClassPtr, "xVJbhPeMqFffjxUsvXtfXrljbFda");
						PollingHelper.PollingInfoEnumerator4.NativeFieldInfoPtr_PollingInfoEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingInfoEnumerator4>.NativeClassPtr, "mmsDuXfaOpauYrtYVUQvhGjNaCo");
						// Method handles are found by metadata token instead of by name. Each
						// token is a fixed value that must match the loaded metadata for the
						// lookup to find the intended method.
						PollingHelper.PollingInfoEnumerator4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingInfoEnumerator4>.NativeClassPtr, 100673065);
						PollingHelper.PollingInfoEnumerator4.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingInfoEnumerator4>.NativeClassPtr, 100673066);
						PollingHelper.PollingInfoEnumerator4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingInfoEnumerator4>.NativeClassPtr, 100673067);
						PollingHelper.PollingInfoEnumerator4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingInfoEnumerator4>.NativeClassPtr, 100673068);
						PollingHelper.PollingInfoEnumerator4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingInfoEnumerator4>.NativeClassPtr, 100673069);
						PollingHelper.PollingInfoEnumerator4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingInfoEnumerator4>.NativeClassPtr, 100673070);
						PollingHelper.PollingInfoEnumerator4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingInfoEnumerator4>.NativeClassPtr, 100673071);
						PollingHelper.PollingInfoEnumerator4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingInfoEnumerator4>.NativeClassPtr, 100673072);
						PollingHelper.PollingInfoEnumerator4.NativeMethodInfoPtr_Finally_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingInfoEnumerator4>.NativeClassPtr, 100673073);
						// The last four field lookups pass names that match the managed field
						// names they are stored in.
						nativeActiveHelperPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerator4>.NativeClassPtr, "nativeActiveHelperPtr");
						nativeJoysticksPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerator4>.NativeClassPtr, "nativeJoysticksPtr");
						nativePollingInfoEnumeratorPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerator4>.NativeClassPtr, "nativePollingInfoEnumeratorPtr");
						nativePrimaryPollingInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerator4>.NativeClassPtr, "nativePrimaryPollingInfoPtr");
					}

					/// <summary>
					/// Wraps an existing native instance without running any native constructor.
					/// The pointer goes to the base class, which keeps it for every
					/// Il2CppObjectBaseToPtrNotNull call in this class.
					/// </summary>
					public PollingInfoEnumerator4(IntPtr pointer) : base(pointer)
					{
					}

					/// <summary>
					/// Field-backed view of the current element, read by boxing the inline value at
					/// the field offset. It reflects whatever native code last stored, without
					/// calling into native code as Current does.
					/// </summary>
					public unsafe ControllerPollingInfo CurrentInfo
					{
						get
						{
							IntPtr pointer = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PollingHelper.PollingInfoEnumerator4.NativeFieldInfoPtr_CurrentInfo));
							return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, pointer));
						}
					}

					/// <summary>
					/// Raw int field, read and written in place. MoveNext, Reset, Dispose and
					/// Finally run native code on this same object, so a value set here is what
					/// those calls next see.
					/// </summary>
					public unsafe int State
					{
						get
						{
							IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PollingHelper.PollingInfoEnumerator4.NativeFieldInfoPtr_State));
							return *(int*)(void*)value;
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PollingHelper.PollingInfoEnumerator4.NativeFieldInfoPtr_State)) = value;
						}
					}

					/// <summary>
					/// Another plain int field accessed at its runtime offset; the wrapper neither
					/// checks nor interprets the value.
					/// </summary>
					public unsafe int InitialThreadId
					{
						get
						{
							IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PollingHelper.PollingInfoEnumerator4.NativeFieldInfoPtr_InitialThreadId));
							return *(int*)(void*)value;
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PollingHelper.PollingInfoEnumerator4.NativeFieldInfoPtr_InitialThreadId)) = value;
						}
					}

					/// <summary>
					/// Field handle behind CurrentInfo. The static constructor sets it once, and
					/// each read turns it into an offset.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_CurrentInfo;

					private static readonly IntPtr NativeFieldInfoPtr_State;

					private static readonly IntPtr NativeFieldInfoPtr_InitialThreadId;

					private static readonly IntPtr NativeFieldInfoPtr_ActiveHelper;

					private static readonly IntPtr NativeFieldInfoPtr_Joysticks;

					private static readonly IntPtr NativeFieldInfoPtr_PrimaryPollingInfo;

					private static readonly IntPtr NativeFieldInfoPtr_PollingInfoEnumerator;

					/// <summary>
					/// Method handles passed to il2cpp_runtime_invoke. Each stays zero until the
					/// static constructor assigns it.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

					private static readonly IntPtr NativeMethodInfoPtr_Finally_Private_Void_0;
				}
			}
		}
	}
}
