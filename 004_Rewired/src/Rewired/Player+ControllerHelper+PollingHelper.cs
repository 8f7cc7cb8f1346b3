/*
 * Exposes native IL2CPP enumerator objects to managed code, reading and writing their fields at
 * offsets reported by the runtime and calling their native methods through il2cpp_runtime_invoke.
 * The static constructor must resolve the class pointer first, then every field and method handle
 * from it; C# runs it before any member of the class is used. Field accessors add a field offset
 * to the wrapped object's Pointer. Method wrappers pass that object with no arguments, turn any
 * native exception into a managed one, and then wrap the returned pointer or unbox the returned
 * value.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes;
using System;
using System.Collections;
using System.Collections.Generic;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class PollingHelper : CodeHelper
		{
			public sealed partial class PollingInfoEnumerator : Il2CppSystem.Object
			{
				/// <summary>
				/// Reads a value-type field: the field offset is added to the object's address, and
				/// the struct found there is boxed into a native object so it can be wrapped as
				/// ControllerPollingInfo.
				/// </summary>
				public unsafe ControllerPollingInfo PollingInfo2
				{
					get
					{
						// The offset is asked of the runtime on every read rather than cached.
						nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoFieldPtr);
						return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, num));
					}
				}

				/// <summary>
				/// Reference field: the slot holds the address of another native object, or zero
				/// when unset.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> PollingEnumerator
				{
					get
					{
						nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingEnumerator);
						// Dereferences the slot to get the referenced object's address.
						nint num2 = *(IntPtr*)(void*)num;
						// A zero slot maps to null rather than to a wrapper around an empty
						// pointer.
						if (num2 == IntPtr.Zero)
						{
							return null;
						}
						// Il2CppObjectPool.Get supplies the managed wrapper for that native
						// address.
						return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(num2);
					}
					set
					{
						// Writes through FieldWriteWbarrierStub rather than a plain store, so the
						// garbage collector learns of the new reference. Il2CppObjectBaseToPtr
						// turns a null value into a zero pointer, so assigning null clears the
						// field, while Il2CppObjectBaseToPtrNotNull rejects a null this.
						IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingEnumerator), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}

			public sealed partial class ControllerPollingEnumerator3 : Il2CppSystem.Object
			{
				//
				// Fields
				//
				private static readonly nint NativeFieldInfoPtr_CurrentInfo;

				/// <summary>
				/// Each field handle is resolved once by the static constructor and is only the
				/// runtime's descriptor; the byte offset is obtained from it on each access.
				/// </summary>
				private static readonly nint NativeFieldInfoPtr_State;

				private static readonly nint NativeFieldInfoPtr_InitialThreadId;

				private static readonly nint NativeFieldInfoPtr_Owner;

				private static readonly nint NativeFieldInfoPtr_Controllers7;

				private static readonly nint NativeFieldInfoPtr_PollIndex;

				private static readonly nint NativeFieldInfoPtr_PollCount;

				private static readonly nint NativeFieldInfoPtr_CurrentPollingInfo;

				private static readonly nint NativeFieldInfoPtr_LastPollingInfo;

				private static readonly nint NativeFieldInfoPtr_PollingInfoEnumerator;

				//
				// Method Info Pointers
				//
				private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

				/// <summary>
				/// Method handles are found by metadata token, not by name, and each wrapper method
				/// below passes one of them to il2cpp_runtime_invoke.
				/// </summary>
				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

				private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

				private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				private static readonly nint NativeMethodInfoPtr_ReleaseResources_Private_Void_0;

				//
				// Properties
				//
				public unsafe ControllerPollingInfo CurrentInfo
				{
					// Same boxing read as PollingInfo2, applied to this class's own field; no
					// setter is declared here.
					get
					{
						nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentInfo);
						return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, num));
					}
				}

				/// <summary>
				/// Plain int field, read and written directly at its address; no write barrier is
				/// needed because it holds no reference.
				/// </summary>
				public unsafe int State
				{
					get
					{
						nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State);
						return *(int*)(void*)num;
					}
					set
					{
						*(int*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
					}
				}

				/// <summary>
				/// Same direct int access as State.
				/// </summary>
				public unsafe int InitialThreadId
				{
					get
					{
						nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialThreadId);
						return *(int*)(void*)num;
					}
					set
					{
						*(int*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialThreadId)) = value;
					}
				}

				/// <summary>
				/// Reference field pointing to a PollingHelper; reads and writes follow the same
				/// null mapping and write-barrier rules as PollingEnumerator.
				/// </summary>
				public unsafe PollingHelper Owner
				{
					get
					{
						nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner);
						nint num2 = *(IntPtr*)(void*)num;
						if (num2 == IntPtr.Zero)
						{
							return null;
						}
						return Il2CppObjectPool.Get<PollingHelper>(num2);
					}
					set
					{
						IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Calls the native explicit IEnumerator.Current implementation, so the result is
				/// typed as a plain Il2CppSystem.Object rather than ControllerPollingInfo.
				/// </summary>
				public unsafe Il2CppSystem.Object CurrentItem
				{
					get
					{
						IntPtr exc = IntPtr.Zero;
						// Passes this object as the instance and null for the argument array,
						// since the getter takes no arguments; exc receives any exception thrown
						// natively.
						nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
						// Must come before the result is used: when the native call throws, num is
						// not a valid result, and this rethrows the error as a managed exception.
						Il2CppException.RaiseExceptionIfNecessary(exc);
						if (num == IntPtr.Zero)
						{
							return null;
						}
						return Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
					}
				}

				/// <summary>
				/// Runs once, before any member of this wrapper is touched, and fills every static
				/// handle below.
				/// </summary>
				static ControllerPollingEnumerator3()
				{
					// Finds the native nested type by name inside the already-resolved
					// PollingHelper class; every later lookup uses this pointer, so it has to be
					// stored first.
					Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, "pENmvDpTgaaOGhtEpPpqwJeWJFr");
					// Initializes the native class before any of its handles are resolved.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator3>.NativeClassPtr);
					// Field handles are looked up by their native names on the class pointer just
					// stored.
					NativeFieldInfoPtr_CurrentInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator3>.NativeClassPtr, "NuVnrlTavvGYEgMZhwgjSLwilSSG");
					NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator3>.NativeClassPtr, "NsLEWIBMBVGSwXePCZaULRETkiZ");
					NativeFieldInfoPtr_InitialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator3>.NativeClassPtr, "wNSJsQuOfbQPTCkuxzljZjIjmsi");
					NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator3>.NativeClassPtr, "HbFBVXVdulMdGSmvVCgeOcAyoyn");
					NativeFieldInfoPtr_Controllers7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator3>.NativeClassPtr, "KjUMcJrDbrehMiXGhwkLAXqdyzY");
					NativeFieldInfoPtr_PollIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator3>.NativeClassPtr, "yWsHUPtlpsgAYKkbpfWchqIKAyUi");
					NativeFieldInfoPtr_PollCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator3>.NativeClassPtr, "YfXPewRxLvMKiWyinCdaOsnZXVG");
					NativeFieldInfoPtr_CurrentPollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator3>.NativeClassPtr, "xChgnGdBzBGEJFyRfWMoAolhxHA");
					NativeFieldInfoPtr_LastPollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator3>.NativeClassPtr, "VHyFtLcAYjMbRZcxGvrGtdFlzLT");
					NativeFieldInfoPtr_PollingInfoEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator3>.NativeClassPtr, "wtanTOHbFvmqTpuchHiyGlcGoNf");
					// Method handles are resolved by token in the same order as their handle
					// fields are declared.
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator3>.NativeClassPtr, 100673137);
					NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator3>.NativeClassPtr, 100673138);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator3>.NativeClassPtr, 100673139);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator3>.NativeClassPtr, 100673140);
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator3>.NativeClassPtr, 100673141);
					NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator3>.NativeClassPtr, 100673142);
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator3>.NativeClassPtr, 100673143);
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator3>.NativeClassPtr, 100673144);
					NativeMethodInfoPtr_ReleaseResources_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator3>.NativeClassPtr, 100673145);
				}

				/// <summary>
				/// Wraps an existing native object at pointer; it does not create one, so the
				/// native constructor handle is not called here.
				/// </summary>
				public ControllerPollingEnumerator3(IntPtr pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Explicit generic GetEnumerator of the native type: a zero return becomes null,
				/// otherwise the pointer is wrapped through the object pool.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
				{
					IntPtr exc = IntPtr.Zero;
					nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					if (num == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(num);
				}

				/// <summary>
				/// Non-generic counterpart of the method above, wrapped as
				/// Il2CppSystem.Collections.IEnumerator.
				/// </summary>
				public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					IntPtr exc = IntPtr.Zero;
					nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					if (num == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
				}

				/// <summary>
				/// Advances the native enumerator, with the same invoke and exception steps as the
				/// other wrappers.
				/// </summary>
				public unsafe bool MoveNext()
				{
					IntPtr exc = IntPtr.Zero;
					nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read
					// from the unboxed data.
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
				}

				/// <summary>
				/// Generic Current of the native enumerator.
				/// </summary>
				public unsafe ControllerPollingInfo Current
				{
					get
					{
						IntPtr exc = IntPtr.Zero;
						nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						// The returned pointer, which holds the boxed struct, goes straight to the
						// ControllerPollingInfo constructor, unlike CurrentInfo, which boxes raw
						// field data itself.
						return new ControllerPollingInfo(num);
					}
				}

				/// <summary>
				/// Invokes the native explicit IEnumerator.Reset; any native exception surfaces
				/// here as a managed one.
				/// </summary>
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					IntPtr exc = IntPtr.Zero;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Invokes the native explicit Dispose with the same call pattern and no return
				/// value.
				/// </summary>
				public unsafe void System_IDisposable_Dispose()
				{
					IntPtr exc = IntPtr.Zero;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Invokes the native ReleaseResources on this object; like Dispose, it returns
				/// nothing and only surfaces native exceptions.
				/// </summary>
				public unsafe void ReleaseResources()
				{
					IntPtr exc = IntPtr.Zero;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseResources_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}
			}
		}
	}
}
