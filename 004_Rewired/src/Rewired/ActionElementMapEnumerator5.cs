/*
 * Wraps a nested IL2CPP class so that managed code can read and write the fields of a native
 * instance directly in that instance's memory. The static constructor runs once, before first use.
 * It resolves the native class pointer first, then a handle for each field and method on that
 * class. Each property then turns a field handle into a byte offset and adds it to the native
 * object's address. Integer and boolean fields are read and written as raw values;
 * object-reference fields are read through the wrapper pool and written through a write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using UnityEngine;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class ActionElementMapEnumerator5 : Il2CppSystem.Object
			{
				/// <summary>
				/// Field handles for the native class, assigned once in the static constructor and
				/// readonly after that; properties pass them to il2cpp_field_get_offset on every
				/// access instead of storing offsets.
				/// </summary>
				internal static readonly System.IntPtr NativeFieldInfoPtr_HbFBVXVdulMdGSmvVCgeOcAyoyn;
				internal static readonly System.IntPtr NativeFieldInfoPtr_JgrRRPnIJYeRFKDvcRjGruwTBfWB;
				internal static readonly System.IntPtr NativeFieldInfoPtr_NElZMoTGzKVXRBsAdORrPrHxAXE;
				internal static readonly System.IntPtr NativeFieldInfoPtr_NsLEWIBMBVGSwXePCZaULRETkiZ;
				internal static readonly System.IntPtr NativeFieldInfoPtr_PoRYjWSTZVKSzJwdUcISAtkPOXD;
				internal static readonly System.IntPtr NativeFieldInfoPtr_QUfShNQXeiXHjraPwlTISyHulHl;
				internal static readonly System.IntPtr NativeFieldInfoPtr_QqLdfsBGGoMLKzXMnVICRmVbbela;
				internal static readonly System.IntPtr NativeFieldInfoPtr_ZwkvDSiXVisRDTsekqIytAoUqOW;
				internal static readonly System.IntPtr NativeFieldInfoPtr_mhQlEejSjjDfqaOXUnHecgFgEtU;
				internal static readonly System.IntPtr NativeFieldInfoPtr_nLzdDJIvQCKPOrrnfJeNsrxGBBe;
				internal static readonly System.IntPtr NativeFieldInfoPtr_tAQBolvzFYykPSotojsIqemMVZR;
				internal static readonly System.IntPtr NativeFieldInfoPtr_tJYxtqqHblLQabIjughwqgRxOnT;
				internal static readonly System.IntPtr NativeFieldInfoPtr_umsxQdpcGmbioECtdIYYnGZlscIe;
				internal static readonly System.IntPtr NativeFieldInfoPtr_wNSJsQuOfbQPTCkuxzljZjIjmsi;
				internal static readonly System.IntPtr NativeFieldInfoPtr_wyeqhVSOiTRgBHuJITwwRXLvlwo;
				/// <summary>
				/// Handle of a native method on this class, resolved by metadata token in the
				/// static constructor alongside the other method handles.
				/// </summary>
				internal static readonly System.IntPtr NativeMethodInfoPtr_JkceOeRBwEEVPMfeAcSOOsfhHSV_Private_Void_0;
				/// <summary>
				/// Type initializer; C# runs it before any static field is read or any instance is
				/// created, so every handle below is set before a property can use it.
				/// </summary>
				static ActionElementMapEnumerator5()
				{
					// The class pointer must be resolved first, because every lookup below uses
					// it. It is found as a nested type inside MapHelper's class pointer, so
					// MapHelper's own pointer has to be stored already.
					Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, "RXHHJMVvaJfGheAUBRFCGCOjHDw");
					// Runs the native class initialization for this class before any field is
					// touched, so its native static state is ready even if nothing on the native
					// side has used the class yet.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr);
					// Each GetIl2CppField call finds a field by its native name on this class and
					// returns a handle, not an offset; the offset is read from that handle later,
					// each time a property is accessed.
					enumeratorField01Ptr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, "NuVnrlTavvGYEgMZhwgjSLwilSSG");
					NativeFieldInfoPtr_NsLEWIBMBVGSwXePCZaULRETkiZ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, "NsLEWIBMBVGSwXePCZaULRETkiZ");
					NativeFieldInfoPtr_wNSJsQuOfbQPTCkuxzljZjIjmsi = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, "wNSJsQuOfbQPTCkuxzljZjIjmsi");
					NativeFieldInfoPtr_HbFBVXVdulMdGSmvVCgeOcAyoyn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, "HbFBVXVdulMdGSmvVCgeOcAyoyn");
					enumeratorField05Ptr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, "jNQTdRTTjCCEILGnXmvKFjBTfEZ");
					NativeFieldInfoPtr_nLzdDJIvQCKPOrrnfJeNsrxGBBe = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, "nLzdDJIvQCKPOrrnfJeNsrxGBBe");
					NativeFieldInfoPtr_JgrRRPnIJYeRFKDvcRjGruwTBfWB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, "JgrRRPnIJYeRFKDvcRjGruwTBfWB");
					NativeFieldInfoPtr_QqLdfsBGGoMLKzXMnVICRmVbbela = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, "QqLdfsBGGoMLKzXMnVICRmVbbela");
					NativeFieldInfoPtr_PoRYjWSTZVKSzJwdUcISAtkPOXD = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, "PoRYjWSTZVKSzJwdUcISAtkPOXD");
					enumeratorField10Ptr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, "ugsFCmjWvslveLBnQDGFHFNCxbhY");
					NativeFieldInfoPtr_tJYxtqqHblLQabIjughwqgRxOnT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, "tJYxtqqHblLQabIjughwqgRxOnT");
					NativeFieldInfoPtr_NElZMoTGzKVXRBsAdORrPrHxAXE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, "NElZMoTGzKVXRBsAdORrPrHxAXE");
					axisIndexFieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, "UoUDlGDqPGJOCokTjtVVCIrFqzUk");
					NativeFieldInfoPtr_mhQlEejSjjDfqaOXUnHecgFgEtU = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, "mhQlEejSjjDfqaOXUnHecgFgEtU");
					NativeFieldInfoPtr_wyeqhVSOiTRgBHuJITwwRXLvlwo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, "wyeqhVSOiTRgBHuJITwwRXLvlwo");
					NativeFieldInfoPtr_ZwkvDSiXVisRDTsekqIytAoUqOW = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, "ZwkvDSiXVisRDTsekqIytAoUqOW");
					NativeFieldInfoPtr_tAQBolvzFYykPSotojsIqemMVZR = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, "tAQBolvzFYykPSotojsIqemMVZR");
					NativeFieldInfoPtr_umsxQdpcGmbioECtdIYYnGZlscIe = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, "umsxQdpcGmbioECtdIYYnGZlscIe");
					NativeFieldInfoPtr_QUfShNQXeiXHjraPwlTISyHulHl = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, "QUfShNQXeiXHjraPwlTISyHulHl");
					// The method handles below are found by metadata token instead of by name; the
					// tokens run consecutively, one per handle, in the order they are assigned
					// here.
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, 100672821);
					NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, 100672822);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, 100672823);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, 100672824);
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, 100672825);
					NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, 100672826);
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, 100672827);
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, 100672828);
					NativeMethodInfoPtr_JkceOeRBwEEVPMfeAcSOOsfhHSV_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, 100672829);
					// These lookups use the same class pointer but pass the managed field names as
					// the native names, so each one resolves only if the native class has a field
					// with exactly that name.
					enumeratorField02Ptr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "enumeratorField02Ptr");
					enumeratorField03Ptr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "enumeratorField03Ptr");
					enumeratorField04Ptr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "enumeratorField04Ptr");
					enumeratorField06Ptr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "enumeratorField06Ptr");
					enumeratorField07Ptr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "enumeratorField07Ptr");
					enumeratorField08Ptr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "enumeratorField08Ptr");
					enumeratorField09Ptr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "enumeratorField09Ptr");
					enumeratorField11Ptr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "enumeratorField11Ptr");
					enumeratorField12Ptr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "enumeratorField12Ptr");
					enumeratorField14Ptr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "enumeratorField14Ptr");
					enumeratorField15Ptr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "enumeratorField15Ptr");
					enumeratorField16Ptr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "enumeratorField16Ptr");
					enumeratorField17Ptr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "enumeratorField17Ptr");
					enumeratorField18Ptr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "enumeratorField18Ptr");
					enumeratorField19Ptr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "enumeratorField19Ptr");
					// Unlike the handles above, this method is resolved by its name and
					// return-type name rather than by metadata token.
					NativeMethodInfoPtr_ReleaseResources_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, false, "ReleaseResources", "System.Void");
				}

				/// <summary>
				/// Wraps a native object that already exists; nothing is allocated on the IL2CPP
				/// side, and every property below computes its field address from the pointer given
				/// here.
				/// </summary>
				public ActionElementMapEnumerator5(IntPtr pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Object-reference field located through enumeratorField01Ptr; reading yields a
				/// managed wrapper or null, and writing stores the native pointer behind the given
				/// wrapper.
				/// </summary>
				public unsafe ActionElementMap CurrentElementMap
				{
					get
					{
						// The field address is the native object's start plus the offset taken
						// from the handle; for example, an offset of 24 means a pointer-sized
						// value is read starting 24 bytes past the object start. The NotNull
						// conversion needs this wrapper to hold a native pointer.
						IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(enumeratorField01Ptr));
						IntPtr intPtr = *(IntPtr*)(void*)num;
						ActionElementMap result;
						// A zero pointer means the native field holds no object, so null is
						// returned without asking the pool for a wrapper.
						if (intPtr == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							// The pool maps the native pointer to a managed wrapper and may reuse
							// one it already holds, instead of building a new wrapper on every
							// read.
							result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ActionElementMap>(intPtr);
						}
						return result;
					}
					set
					{
						// The native address is fetched once here because the barrier call needs
						// both the owning object and the field address inside it.
						IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// The store goes through the write-barrier stub rather than a plain
						// pointer write so that the IL2CPP garbage collector is told about the new
						// reference. Assigning null stores a zero pointer, which the getter reads
						// back as null.
						Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(enumeratorField01Ptr)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Int field of the native object; the getter reads four bytes at the field address
				/// and the setter writes four bytes there, with no range check either way, so any
				/// int is accepted and returned unchanged.
				/// </summary>
				public unsafe int Position
				{
					get
					{
						// The offset is looked up on every access rather than cached; with an
						// offset of 16, for example, the int occupies bytes 16 to 19 after the
						// object start.
						IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NsLEWIBMBVGSwXePCZaULRETkiZ));
						return *(int*)(void*)num;
					}
					// A plain value store is enough here: an int holds no object reference, so
					// unlike the reference setters, no write barrier is involved.
					set
					{
						*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NsLEWIBMBVGSwXePCZaULRETkiZ)) = value;
					}
				}

				/// <summary>
				/// Raw int field, accessed exactly like Position but through its own field handle;
				/// the two values are independent in this code.
				/// </summary>
				public unsafe int Capacity
				{
					get
					{
						IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wNSJsQuOfbQPTCkuxzljZjIjmsi));
						return *(int*)(void*)num;
					}
					set
					{
						*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wNSJsQuOfbQPTCkuxzljZjIjmsi)) = value;
					}
				}

				/// <summary>
				/// Reference field holding a MapHelper wrapper, handled like CurrentElementMap: a
				/// zero pointer reads as null, and writes pass through the write barrier.
				/// </summary>
				public unsafe ControllerHelper.MapHelper Owner
				{
					get
					{
						IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HbFBVXVdulMdGSmvVCgeOcAyoyn));
						IntPtr intPtr = *(IntPtr*)(void*)num;
						ControllerHelper.MapHelper result;
						if (intPtr == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							// Same pool lookup as the other reference getters, typed here as
							// MapHelper.
							result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ControllerHelper.MapHelper>(intPtr);
						}
						return result;
					}
					set
					{
						IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Write barrier again, since this field holds an object reference that the
						// garbage collector must track.
						Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HbFBVXVdulMdGSmvVCgeOcAyoyn)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Int field reached through enumeratorField05Ptr, read and written as four raw
				/// bytes like Position.
				/// </summary>
				public unsafe int Revision
				{
					get
					{
						IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(enumeratorField05Ptr));
						return *(int*)(void*)num;
					}
					set
					{
						*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(enumeratorField05Ptr)) = value;
					}
				}

				/// <summary>
				/// Int field with the same raw access; whatever value the native side wrote comes
				/// back as is, and the setter does no validation.
				/// </summary>
				public unsafe int Flags2
				{
					get
					{
						IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nLzdDJIvQCKPOrrnfJeNsrxGBBe));
						return *(int*)(void*)num;
					}
					set
					{
						*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nLzdDJIvQCKPOrrnfJeNsrxGBBe)) = value;
					}
				}

				/// <summary>
				/// Boolean field read and written as a single byte at its offset.
				/// </summary>
				public unsafe bool IsActive
				{
					get
					{
						IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JgrRRPnIJYeRFKDvcRjGruwTBfWB));
						// The byte is returned straight from memory; the setter writes a C# bool,
						// so values written from here are stored as 0 or 1.
						return *(bool*)(void*)num;
					}
					set
					{
						*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JgrRRPnIJYeRFKDvcRjGruwTBfWB)) = value;
					}
				}

				/// <summary>
				/// Another one-byte boolean field, accessed the same way as IsActive through its
				/// own handle.
				/// </summary>
				public unsafe bool IsSorted
				{
					get
					{
						IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QqLdfsBGGoMLKzXMnVICRmVbbela));
						return *(bool*)(void*)num;
					}
					set
					{
						*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QqLdfsBGGoMLKzXMnVICRmVbbela)) = value;
					}
				}

				/// <summary>
				/// Raw int field like Position; nothing here keeps it consistent with Total or
				/// Capacity, so callers that write one of them must keep any relation between them
				/// themselves.
				/// </summary>
				public unsafe int Limit
				{
					get
					{
						IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PoRYjWSTZVKSzJwdUcISAtkPOXD));
						return *(int*)(void*)num;
					}
					set
					{
						*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PoRYjWSTZVKSzJwdUcISAtkPOXD)) = value;
					}
				}

				/// <summary>
				/// Int field reached through enumeratorField10Ptr, with the same unchecked
				/// four-byte read and write.
				/// </summary>
				public unsafe int Total
				{
					get
					{
						IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(enumeratorField10Ptr));
						return *(int*)(void*)num;
					}
					set
					{
						*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(enumeratorField10Ptr)) = value;
					}
				}

				/// <summary>
				/// Field whose type is the AssignmentMode wrapper; it is read as a pointer and
				/// wrapped through the pool, so it is handled as an object reference, not as a
				/// value.
				/// </summary>
				public unsafe ControllerHelper.AssignmentMode Source
				{
					get
					{
						IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tJYxtqqHblLQabIjughwqgRxOnT));
						IntPtr intPtr = *(IntPtr*)(void*)num;
						ControllerHelper.AssignmentMode result;
						if (intPtr == IntPtr.Zero)
						{
							// A zero pointer in the field gives null, the same rule as the other
							// reference getters.
							result = null;
						}
						else
						{
							result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ControllerHelper.AssignmentMode>(intPtr);
						}
						return result;
					}
					set
					{
						IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Written through the write barrier like the other reference setters; a
						// null value stores a zero pointer.
						Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tJYxtqqHblLQabIjughwqgRxOnT)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}
		}
	}
}
