/*
 * Wraps a native IL2CPP object, a type nested in PollingHelper, as a managed class whose members
 * reach into the native runtime for every call and every field access. On first use of the type,
 * its static constructor finds the native class by name under PollingHelper's native class and
 * initializes it. It then caches the field and method handles that all members rely on. Method
 * wrappers invoke the native method on this object with no arguments, rethrow any native
 * exception, and convert the raw result. Property accessors read or write memory at the object's
 * address plus each field's runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class PollingInfoEnumerator2 : Il2CppSystem.Object
			{
				// Methods
				[MethodImpl(MethodImplOptions.AggressiveInlining)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
				{
					// il2cpp_runtime_invoke stores a native exception object here if the call
					// throws; RaiseExceptionIfNecessary turns a non-zero value into a managed
					// exception.
					IntPtr exception = default(IntPtr);
					// The native method takes no parameters, so a null argument array is passed.
					void** ptr = null;
					// The returned pointer is discarded here; the same conversion is done again to
					// supply the instance argument of the invoke on the next line.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					IntPtr val = num;
					// A zero result maps to null; otherwise the object pool supplies a managed
					// wrapper for the native enumerator pointer.
					return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(val);
				}

				/// <summary>
				/// The non-generic counterpart of the method above: same call flow, but the result
				/// is wrapped as the non-generic enumerator interface.
				/// </summary>
				[MethodImpl(MethodImplOptions.AggressiveInlining)]
				public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					IntPtr exception = default(IntPtr);
					void** ptr = null;
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					IntPtr val = num;
					return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(val);
				}

				/// <summary>
				/// The native call returns a boxed boolean, so the result is unboxed to reach its
				/// payload before it is read.
				/// </summary>
				[MethodImpl(MethodImplOptions.AggressiveInlining)]
				public unsafe bool MoveNext()
				{
					IntPtr exception = default(IntPtr);
					void** ptr = null;
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// il2cpp_object_unbox gives the address of the value inside the box, and that
					// address is read as a bool.
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
				}

				/// <summary>
				/// Each read wraps the boxed value from the native getter in a new
				/// ControllerPollingInfo instead of going through the object pool, so two reads
				/// give two distinct wrapper objects.
				/// </summary>
				public unsafe ControllerPollingInfo Current
				{
					[MethodImpl(MethodImplOptions.AggressiveInlining)]
					get
					{
						IntPtr exception = default(IntPtr);
						void** ptr = null;
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						return new ControllerPollingInfo(num);
					}
				}

				/// <summary>
				/// The native method returns nothing; only the exception check matters after the
				/// invoke.
				/// </summary>
				[MethodImpl(MethodImplOptions.AggressiveInlining)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					IntPtr exception = default(IntPtr);
					void** ptr = null;
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// Same pattern as Reset; any native exception from the invoke is rethrown as a
				/// managed one.
				/// </summary>
				[MethodImpl(MethodImplOptions.AggressiveInlining)]
				public unsafe void System_IDisposable_Dispose()
				{
					IntPtr exception = default(IntPtr);
					void** ptr = null;
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// The non-generic Current, typed as a plain object; a zero pointer from the native
				/// getter becomes null.
				/// </summary>
				public unsafe Il2CppSystem.Object CurrentObject
				{
					[MethodImpl(MethodImplOptions.AggressiveInlining)]
					get
					{
						IntPtr exception = default(IntPtr);
						void** ptr = null;
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						IntPtr val = num;
						return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
					}
				}

				/// <summary>
				/// Calls a private native method on this object with no arguments and no return
				/// value.
				/// </summary>
				[MethodImpl(MethodImplOptions.AggressiveInlining)]
				public unsafe void Refresh()
				{
					IntPtr exception = default(IntPtr);
					void** ptr = null;
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				// Fields and Properties
				public unsafe ControllerPollingInfo PollingInfoValue
				{
					// The field holds a value type stored inline in the object, so its address is
					// boxed with ControllerPollingInfo's native class and the box is wrapped. With
					// no setter, this property cannot write to the field.
					[MethodImpl(MethodImplOptions.AggressiveInlining)]
					get
					{
						// The field address is the object pointer plus the field offset: an object
						// at 0x1000 with a field offset of 0x10 gives 0x1010.
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativePollingInfoField));
						return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, intPtr));
					}
				}

				/// <summary>
				/// An int field read and written in place at its offset. Being a plain value, it
				/// needs no write barrier.
				/// </summary>
				public unsafe int Index
				{
					[MethodImpl(MethodImplOptions.AggressiveInlining)]
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
						return *(int*)(void*)intPtr;
					}
					[MethodImpl(MethodImplOptions.AggressiveInlining)]
					set
					{
						*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
					}
				}

				/// <summary>
				/// Like Index: an int field read and written directly at its runtime offset.
				/// </summary>
				public unsafe int Mode
				{
					[MethodImpl(MethodImplOptions.AggressiveInlining)]
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode));
						return *(int*)(void*)intPtr;
					}
					[MethodImpl(MethodImplOptions.AggressiveInlining)]
					set
					{
						*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode)) = value;
					}
				}

				/// <summary>
				/// A reference field: the getter reads the stored native pointer and returns null
				/// when it is zero, or else a pooled wrapper.
				/// </summary>
				public unsafe Player.ControllerHelper.PollingHelper Owner
				{
					[MethodImpl(MethodImplOptions.AggressiveInlining)]
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
						IntPtr val = *(IntPtr*)(void*)intPtr;
						return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Player.ControllerHelper.PollingHelper>(val);
					}
					[MethodImpl(MethodImplOptions.AggressiveInlining)]
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// A reference store goes through FieldWriteWbarrierStub so the runtime's
						// garbage collector sees the new reference; the raw int stores used by the
						// other setters would skip that. Il2CppObjectBaseToPtr, unlike the NotNull
						// form, accepts a null value, which stores a zero pointer.
						IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Another int field accessed in place at its runtime offset, like Index and Mode.
				/// </summary>
				public unsafe int Sequence
				{
					[MethodImpl(MethodImplOptions.AggressiveInlining)]
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sequence));
						return *(int*)(void*)intPtr;
					}
					[MethodImpl(MethodImplOptions.AggressiveInlining)]
					set
					{
						*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sequence)) = value;
					}
				}

				/// <summary>
				/// Another int field accessed in place at its runtime offset, like Index and Mode.
				/// </summary>
				public unsafe int Interval
				{
					[MethodImpl(MethodImplOptions.AggressiveInlining)]
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Interval));
						return *(int*)(void*)intPtr;
					}
					[MethodImpl(MethodImplOptions.AggressiveInlining)]
					set
					{
						*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Interval)) = value;
					}
				}

				// Constructor
				public PollingInfoEnumerator2(IntPtr pointer) : base(pointer)
				{
				}

				// Static fields and properties
				private static readonly IntPtr nativePollingInfoField;
				/// <summary>
				/// Native field handles, set once in the static constructor. The accessors pass
				/// them to il2cpp_field_get_offset on every access.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_Index;
				private static readonly IntPtr NativeFieldInfoPtr_Mode;
				private static readonly IntPtr NativeFieldInfoPtr_Owner;
				private static readonly IntPtr NativeFieldInfoPtr_Sequence;
				private static readonly IntPtr NativeFieldInfoPtr_Interval;
				private static readonly IntPtr NativeFieldInfoPtr_CurrentJoystick;
				private static readonly IntPtr NativeFieldInfoPtr_PollingInfo;
				private static readonly IntPtr NativeFieldInfoPtr_LastPollingInfo;
				private static readonly IntPtr NativeFieldInfoPtr_Enumerator;
				/// <summary>
				/// Native method handles, set once in the static constructor and passed to
				/// il2cpp_runtime_invoke by the matching wrapper method.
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

				// Static constructor
				static PollingInfoEnumerator2()
				{
					// Resolves this type's native class as a nested type of PollingHelper's native
					// class, looked up by the name string. This step depends on PollingHelper's
					// class pointer already being stored.
					Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, "YxVLylNuTEJmMbWwjDIuWcVoGxS");
					// Runs the native class's static initialization before any field or method
					// handle is looked up on it.
					IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr);
					// Each field handle is looked up by its native field name on the class
					// resolved above. The offsets read later in the accessors come from these
					// handles.
					nativePollingInfoField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, "NuVnrlTavvGYEgMZhwgjSLwilSSG");
					NativeFieldInfoPtr_Index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, "NsLEWIBMBVGSwXePCZaULRETkiZ");
					NativeFieldInfoPtr_Mode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, "wNSJsQuOfbQPTCkuxzljZjIjmsi");
					NativeFieldInfoPtr_Owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, "HbFBVXVdulMdGSmvVCgeOcAyoyn");
					NativeFieldInfoPtr_Sequence = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, "lsMdlOAUjMpeEJiVNaMPpkXLOgMu");
					NativeFieldInfoPtr_Interval = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, "xZVfPySawDFiqcnOrMDTrzPmbjP");
					NativeFieldInfoPtr_CurrentJoystick = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, "UuFAoQopxprLRGWJOvKIjlSJXMk");
					NativeFieldInfoPtr_PollingInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, "lSprZDkOgfbixUsciIqoebEIpWw");
					NativeFieldInfoPtr_LastPollingInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, "ABUsqRwTtJBeZMMTsZUXlEiHOSu");
					NativeFieldInfoPtr_Enumerator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, "IOTFDbKGgWhtKveTwriyNdmnviwS");
					// Method handles are looked up by metadata token, not by name, on the same
					// native class.
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, 100673020);
					NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, 100673021);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, 100673022);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, 100673023);
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, 100673024);
					NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, 100673025);
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, 100673026);
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, 100673027);
					// This is the last handle set. After this, every wrapper method has the handle
					// it passes to il2cpp_runtime_invoke.
					NativeMethodInfoPtr_Refresh_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, 100673028);
				}
			}
		}
	}
}
