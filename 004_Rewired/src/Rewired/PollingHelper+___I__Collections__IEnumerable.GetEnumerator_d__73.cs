/*
 * Exposes a native runtime object nested under PollingHelper, holding ControllerPollingInfo values
 * and enumerators of them, as a managed wrapper whose properties read and write the native
 * object's memory directly. The static constructor runs first: it finds the native class,
 * initializes it, and caches one handle per field and per method. Every property then adds a
 * cached field's offset to the wrapped object's address. Value-type fields come back as boxed
 * copies, int fields as raw reads and writes, and reference fields are mapped to managed wrappers
 * through the object pool. Reference stores go through a write barrier.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Rewired;
using Rewired.Utils.Classes;
using UnityEngine;

namespace Rewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : CodeHelper
	{
		public sealed partial class PollingHelper : CodeHelper
		{
			public sealed partial class PollingInfoEnumerator : Il2CppSystem.Object
			{
				/// <summary>
				/// Handle of the native field read by Current. Like every handle below, it is set
				/// once in the static constructor and used only to ask the runtime for the field's
				/// byte offset.
				/// </summary>
				private static readonly nint NativeFieldInfoPtr_Current;

				/// <summary>
				/// Handle of the int field that the State property reads and writes in place.
				/// </summary>
				private static readonly nint NativeFieldInfoPtr_State;

				/// <summary>
				/// Handle of the int field behind InitialThreadId, read and written like State.
				/// </summary>
				private static readonly nint NativeFieldInfoPtr_InitialThreadId;

				/// <summary>
				/// Handle of the reference field behind Owner, which points back to a PollingHelper
				/// object.
				/// </summary>
				private static readonly nint NativeFieldInfoPtr_Owner;

				/// <summary>
				/// Handles of four value-type fields, each holding one ControllerPollingInfo that
				/// is exposed read-only through PollingInfo1 to PollingInfo4.
				/// </summary>
				private static readonly nint NativeFieldInfoPtr_PollingInfo1;

				private static readonly nint NativeFieldInfoPtr_PollingInfo2;

				private static readonly nint NativeFieldInfoPtr_PollingInfo3;

				private static readonly nint NativeFieldInfoPtr_PollingInfo4;

				/// <summary>
				/// Handles of four reference fields, each holding an IEnumerator of
				/// ControllerPollingInfo, exposed through Enumerator1 to Enumerator4 with both get
				/// and set.
				/// </summary>
				private static readonly nint NativeFieldInfoPtr_Enumerator1;

				private static readonly nint NativeFieldInfoPtr_Enumerator2;

				private static readonly nint NativeFieldInfoPtr_Enumerator3;

				private static readonly nint NativeFieldInfoPtr_Enumerator4;

				/// <summary>
				/// Native method handles. They are resolved by metadata token in the static
				/// constructor and stored here so that calls need no lookup later.
				/// </summary>
				private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

				private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

				/// <summary>
				/// Handle of the native constructor that takes one Int32 argument.
				/// </summary>
				private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				/// <summary>
				/// Handles of the four private parameterless methods named Step1 to Step4, resolved
				/// by token like the others.
				/// </summary>
				private static readonly nint NativeMethodInfoPtr_Step1_Private_Void_0;

				private static readonly nint NativeMethodInfoPtr_Step2_Private_Void_0;

				private static readonly nint NativeMethodInfoPtr_Step3_Private_Void_0;

				private static readonly nint NativeMethodInfoPtr_Step4_Private_Void_0;
				/// <summary>
				/// Cached pointers cannot be read safely before this static constructor has
				/// finished. The class pointer must be stored and the class initialized before any
				/// field or method lookup, because each lookup is made against that stored pointer.
				/// </summary>
				static PollingInfoEnumerator()
				{
					// Finds the nested native class by its runtime name inside PollingHelper's
					// native class. The name is used exactly as written.
					Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, "PAagJqGSSMagBbEXFupYfkkcUKrb");
					// Makes the runtime run the native class's own static initialization before
					// its fields and methods are used.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr);
					// Each field is looked up by its exact runtime name on this class. The results
					// are kept as handles, not offsets; the offsets are fetched when a property is
					// accessed.
					NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, "NuVnrlTavvGYEgMZhwgjSLwilSSG");
					NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, "NsLEWIBMBVGSwXePCZaULRETkiZ");
					NativeFieldInfoPtr_InitialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, "wNSJsQuOfbQPTCkuxzljZjIjmsi");
					NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, "HbFBVXVdulMdGSmvVCgeOcAyoyn");
					NativeFieldInfoPtr_PollingInfo1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, "FdzbtIdRpkAZTItNUMHcPYhdVtkf");
					NativeFieldInfoPtr_PollingInfo2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, "GDoRyxwgeANqUfqqrJUCmsdnGJd");
					NativeFieldInfoPtr_PollingInfo3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, "zgHEtBEqAbhbJWNYtwYPwoHYEIR");
					NativeFieldInfoPtr_PollingInfo4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, "FmJFNNuLCMEqhYDnkzRUJUyjmqL");
					NativeFieldInfoPtr_Enumerator1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, "ZgWJtEeYrGGfITrUEDMffLIILmk");
					NativeFieldInfoPtr_Enumerator2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, "cXpnEoKEqOkRubFrlTbLvglPWKS");
					NativeFieldInfoPtr_Enumerator3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, "TAwTBvpaYMRfCpLUeLHnOXdlnFm");
					NativeFieldInfoPtr_Enumerator4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, "eECeOihENuAuAGFhXotJDQxxXqIF");
					// Methods are looked up by consecutive tokens on the same class pointer. The
					// pairing of each token with its handle must stay as it is, or a call would
					// reach the wrong native method.
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, 100673792);
					NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, 100673793);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, 100673794);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, 100673795);
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, 100673796);
					NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, 100673797);
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, 100673798);
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, 100673799);
					NativeMethodInfoPtr_Step1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, 100673800);
					NativeMethodInfoPtr_Step2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, 100673801);
					NativeMethodInfoPtr_Step3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, 100673802);
					NativeMethodInfoPtr_Step4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, 100673803);
				}

				/// <summary>
				/// Wraps a native object that already exists at the given address instead of
				/// allocating a new one. The object pool uses this constructor when it maps a raw
				/// pointer to a wrapper.
				/// </summary>
				public PollingInfoEnumerator(nint pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Read-only. The value is boxed from the field's memory, so callers get a
				/// snapshot, and changes to it never reach the native object.
				/// </summary>
				public unsafe ControllerPollingInfo Current
				{
					get
					{
						// Field address equals the object's base address plus the offset the
						// runtime reports for the field. The NotNull conversion rejects a wrapper
						// that has no native object behind it.
						nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Current));
						// Boxing copies the struct at that address into a new heap object of
						// ControllerPollingInfo's class, and the managed ControllerPollingInfo
						// then wraps that box.
						return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, value));
					}
				}

				/// <summary>
				/// Plain int field. It is read and written in place with no boxing and no write
				/// barrier, because an int holds no object reference.
				/// </summary>
				public unsafe int State
				{
					get
					{
						nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
						// Reads four bytes at the field address. This holds only if the native
						// field is a 32-bit int, as the property's type states.
						return *(int*)(void*)value;
					}
					set
					{
						// The setter computes the same address as the getter and overwrites it
						// directly. The new value is seen by native code at once.
						nint value2 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
						*(int*)(void*)value2 = value;
					}
				}

				/// <summary>
				/// Stored and accessed exactly like State: a 32-bit int at the field's offset, read
				/// and written directly.
				/// </summary>
				public unsafe int InitialThreadId
				{
					get
					{
						nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialThreadId));
						return *(int*)(void*)value;
					}
					set
					{
						nint value2 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialThreadId));
						*(int*)(void*)value2 = value;
					}
				}

				/// <summary>
				/// Reference field. The getter turns the stored pointer into a pooled managed
				/// wrapper, and the setter stores a native pointer through a write barrier.
				/// </summary>
				public unsafe ReInput.ControllerHelper.PollingHelper Owner
				{
					get
					{
						nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
						// Dereferences the field address to get the pointer stored in the field.
						nint value2 = *(nint*)(void*)value;
						// A zero pointer yields null. Any other pointer goes to
						// Il2CppObjectPool.Get, which returns the wrapper for that native object.
						return (ReInput.ControllerHelper.PollingHelper)(((object)((value2 != 0) ? Il2CppObjectPool.Get<ReInput.ControllerHelper.PollingHelper>(value2) : null)) ?? null);
					}
					set
					{
						nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// The barrier stub is given the owning object, the slot address and the
						// new pointer. A reference store must take this path rather than a raw
						// write, so that the runtime's garbage collector sees the change.
						IL2CPP.FieldWriteWbarrierStub(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Boxed read like Current, but of a different field. Writes to the returned copy
				/// do not change this field.
				/// </summary>
				public unsafe ControllerPollingInfo PollingInfo1
				{
					get
					{
						nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingInfo1));
						return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, value));
					}
				}

				public unsafe ControllerPollingInfo PollingInfo2
				{
					get
					{
						nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingInfo2));
						return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, value));
					}
				}

				public unsafe ControllerPollingInfo PollingInfo3
				{
					get
					{
						nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingInfo3));
						return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, value));
					}
				}

				public unsafe ControllerPollingInfo PollingInfo4
				{
					get
					{
						nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingInfo4));
						return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, value));
					}
				}

				/// <summary>
				/// Read and written the same way as Owner, but the wrapper comes back as an
				/// IEnumerator of ControllerPollingInfo.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Enumerator1
				{
					get
					{
						nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enumerator1));
						// Loads the native enumerator's address stored in the field. A zero value
						// means the field is empty.
						nint value2 = *(nint*)(void*)value;
						// The pool returns a wrapper typed as the interface for this pointer. An
						// empty field yields null instead of a wrapper.
						return (Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>)(((object)((value2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(value2) : null)) ?? null);
					}
					set
					{
						nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// As with Owner, the store goes through the write barrier, with the
						// value's native pointer written into this enumerator's slot.
						IL2CPP.FieldWriteWbarrierStub(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enumerator1)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Same pattern as Enumerator1, but on the second enumerator field's offset.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Enumerator2
				{
					get
					{
						nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enumerator2));
						nint value2 = *(nint*)(void*)value;
						return (Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>)(((object)((value2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(value2) : null)) ?? null);
					}
					set
					{
						nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.FieldWriteWbarrierStub(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enumerator2)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Same pattern as Enumerator1, but on the third enumerator field's offset.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Enumerator3
				{
					get
					{
						nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enumerator3));
						nint value2 = *(nint*)(void*)value;
						return (Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>)(((object)((value2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(value2) : null)) ?? null);
					}
					set
					{
						nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.FieldWriteWbarrierStub(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enumerator3)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Same pattern as Enumerator1, but on the fourth enumerator field's offset.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Enumerator4
				{
					get
					{
						nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enumerator4));
						nint value2 = *(nint*)(void*)value;
						return (Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>)(((object)((value2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(value2) : null)) ?? null);
					}
					set
					{
						nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Each setter writes only its own slot, so the four enumerator fields can
						// be assigned in any order.
						IL2CPP.FieldWriteWbarrierStub(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enumerator4)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}
		}
	}
}
