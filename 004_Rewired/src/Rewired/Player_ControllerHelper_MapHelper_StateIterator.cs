/*
 * Wraps a native IL2CPP object of a class nested in MapHelper so that managed code can read and
 * write its fields directly. The static constructor runs first: it resolves the native class,
 * initializes it, and stores a handle for each field (looked up by name) and each method (looked
 * up by metadata token). Each property turns its field handle into a byte offset, adds that offset
 * to the object's native address, and reads or writes memory there. Integer fields are copied raw.
 * Object fields are mapped through the object pool on read and stored with a write barrier on
 * write.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
			{
				public sealed partial class ControllerMapEnumerator5 : Il2CppSystem.Object
				{
					/// <summary>
					/// These field handles are set once in the static constructor. The properties
					/// ask the runtime for the field's offset through them on every access instead
					/// of caching the offset.
					/// </summary>
					internal static readonly System.IntPtr NativeFieldInfoPtr_FXyVzDWKIJlZTMAZxSiZBAPXIDI;
					internal static readonly System.IntPtr NativeFieldInfoPtr_HbFBVXVdulMdGSmvVCgeOcAyoyn;
					internal static readonly System.IntPtr NativeFieldInfoPtr_IFDFDCKVPleRMyOXrlWdGvqcxEWV;
					internal static readonly System.IntPtr NativeFieldInfoPtr_MMeRsVgjJSeOSBeyWzceKADzWxd;
					internal static readonly System.IntPtr NativeFieldInfoPtr_NsLEWIBMBVGSwXePCZaULRETkiZ;
					internal static readonly System.IntPtr NativeFieldInfoPtr_nyuLDcLWQIEEHayVgPDkzNDhdYIB;
					internal static readonly System.IntPtr NativeFieldInfoPtr_vNdqKjDUsDDFBoASKzeTXCiFEdmk;
					internal static readonly System.IntPtr NativeFieldInfoPtr_wNSJsQuOfbQPTCkuxzljZjIjmsi;
					/// <summary>
					/// Order matters here: the class pointer is stored before anything reads it,
					/// and the class is initialized before its fields and methods are looked up.
					/// </summary>
					static ControllerMapEnumerator5()
					{
						// Finds the nested class by its native name inside MapHelper's native
						// class, so MapHelper's class pointer must already be resolved. The result
						// is cached per type in Il2CppClassPointerStore for every later lookup.
						Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, "qrRwuqazpZsRmdQmIBlcRpPnuVI");
						IntPtr classPtr = Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator5>.NativeClassPtr;
						// Runs the native class initializer so the type is ready before any field
						// or method handles are taken from it.
						IL2CPP.il2cpp_runtime_class_init(classPtr);
						// Each field handle is matched by its exact native field name, so a
						// property's handle fits only if that string matches a field in the native
						// class.
						ControllerMapEnumerator5.nativeFieldPtr1 = IL2CPP.GetIl2CppField(classPtr, "NuVnrlTavvGYEgMZhwgjSLwilSSG");
						ControllerMapEnumerator5.NativeFieldInfoPtr_NsLEWIBMBVGSwXePCZaULRETkiZ = IL2CPP.GetIl2CppField(classPtr, "NsLEWIBMBVGSwXePCZaULRETkiZ");
						ControllerMapEnumerator5.NativeFieldInfoPtr_wNSJsQuOfbQPTCkuxzljZjIjmsi = IL2CPP.GetIl2CppField(classPtr, "wNSJsQuOfbQPTCkuxzljZjIjmsi");
						ControllerMapEnumerator5.NativeFieldInfoPtr_HbFBVXVdulMdGSmvVCgeOcAyoyn = IL2CPP.GetIl2CppField(classPtr, "HbFBVXVdulMdGSmvVCgeOcAyoyn");
						ControllerMapEnumerator5.kTbcFieldInfoPtr = IL2CPP.GetIl2CppField(classPtr, "kTbcxLUohjTdGcIIBgITazQfqCO");
						ControllerMapEnumerator5.NativeFieldInfoPtr_nyuLDcLWQIEEHayVgPDkzNDhdYIB = IL2CPP.GetIl2CppField(classPtr, "nyuLDcLWQIEEHayVgPDkzNDhdYIB");
						ControllerMapEnumerator5.fyAAFieldInfoPtr = IL2CPP.GetIl2CppField(classPtr, "fyAAlfjcvxROtLGESqvBXnZggHmJ");
						ControllerMapEnumerator5.nativeFieldPtr8 = IL2CPP.GetIl2CppField(classPtr, "uqsRXgEskveimxKMMrQmWPWLJai");
						ControllerMapEnumerator5.NativeFieldInfoPtr_FXyVzDWKIJlZTMAZxSiZBAPXIDI = IL2CPP.GetIl2CppField(classPtr, "FXyVzDWKIJlZTMAZxSiZBAPXIDI");
						ControllerMapEnumerator5.NativeFieldInfoPtr_vNdqKjDUsDDFBoASKzeTXCiFEdmk = IL2CPP.GetIl2CppField(classPtr, "vNdqKjDUsDDFBoASKzeTXCiFEdmk");
						ControllerMapEnumerator5.NativeFieldInfoPtr_IFDFDCKVPleRMyOXrlWdGvqcxEWV = IL2CPP.GetIl2CppField(classPtr, "IFDFDCKVPleRMyOXrlWdGvqcxEWV");
						ControllerMapEnumerator5.NativeFieldInfoPtr_MMeRsVgjJSeOSBeyWzceKADzWxd = IL2CPP.GetIl2CppField(classPtr, "MMeRsVgjJSeOSBeyWzceKADzWxd");
						// Method handles are taken by metadata token rather than by name. Each
						// token identifies one method of this class, covering the enumerable,
						// enumerator, dispose and Int32 constructor methods named in the handle
						// fields.
						ControllerMapEnumerator5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672764);
						ControllerMapEnumerator5.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672765);
						ControllerMapEnumerator5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672766);
						ControllerMapEnumerator5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672767);
						ControllerMapEnumerator5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672768);
						ControllerMapEnumerator5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672769);
						ControllerMapEnumerator5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672770);
						ControllerMapEnumerator5.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672771);
						// These lookups pass the cached class pointer again, which holds the same
						// value as classPtr above.
						nativeFieldPtr11 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapEnumerator5>.NativeClassPtr, "nativeFieldPtr11");
						nativeFieldPtr12 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapEnumerator5>.NativeClassPtr, "nativeFieldPtr12");
						nativeFieldPtr2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapEnumerator5>.NativeClassPtr, "nativeFieldPtr2");
						nativeFieldPtr3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapEnumerator5>.NativeClassPtr, "nativeFieldPtr3");
						nativeFieldPtr4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapEnumerator5>.NativeClassPtr, "nativeFieldPtr4");
						nativeFieldPtr6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapEnumerator5>.NativeClassPtr, "nativeFieldPtr6");
						nativeFieldPtr10 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapEnumerator5>.NativeClassPtr, "nativeFieldPtr10");
						nativeFieldPtr9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapEnumerator5>.NativeClassPtr, "nativeFieldPtr9");
					}

					/// <summary>
					/// Wraps an existing native object at the given address and allocates no native
					/// object. The pointer must refer to an instance of this class for the field
					/// offsets to line up.
					/// </summary>
					public ControllerMapEnumerator5(IntPtr pointer) : base(pointer)
					{
					}

					/// <summary>
					/// Object-typed field: the getter maps the stored native pointer to its managed
					/// wrapper, and the setter stores the wrapper's native pointer.
					/// </summary>
					public unsafe ControllerMap CurrentMap
					{
						get
						{
							// Reads the pointer-sized slot at the object's address plus the field
							// offset. For example, with an offset of 16 the slot starts 16 bytes
							// past the start of the object.
							IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator5.nativeFieldPtr1));
							// A zero pointer comes back as null; any other value makes the pool
							// return a wrapper for that native object.
							return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerMap>(valuePtr);
						}
						set
						{
							// The write goes through the write-barrier stub rather than a raw
							// store so that the native garbage collector is told about the new
							// reference.
							IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator5.nativeFieldPtr1)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Integer field, read and written as a raw 4-byte value at the field offset.
					/// No write barrier is needed because the slot holds no reference.
					/// </summary>
					public unsafe int State
					{
						get
						{
							return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator5.NativeFieldInfoPtr_NsLEWIBMBVGSwXePCZaULRETkiZ));
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator5.NativeFieldInfoPtr_NsLEWIBMBVGSwXePCZaULRETkiZ)) = value;
						}
					}

					/// <summary>
					/// Uses the same raw 4-byte access as State but through its own field handle,
					/// so the two values are independent slots.
					/// </summary>
					public unsafe int InitialThreadId
					{
						get
						{
							return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator5.NativeFieldInfoPtr_wNSJsQuOfbQPTCkuxzljZjIjmsi));
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator5.NativeFieldInfoPtr_wNSJsQuOfbQPTCkuxzljZjIjmsi)) = value;
						}
					}

					/// <summary>
					/// Holds a reference to a MapHelper object, read and written the same way as
					/// CurrentMap.
					/// </summary>
					public unsafe Player.ControllerHelper.MapHelper Owner
					{
						get
						{
							IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator5.NativeFieldInfoPtr_HbFBVXVdulMdGSmvVCgeOcAyoyn));
							return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Player.ControllerHelper.MapHelper>(valuePtr);
						}
						set
						{
							IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator5.NativeFieldInfoPtr_HbFBVXVdulMdGSmvVCgeOcAyoyn)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// FirstValue and FirstValueArgument use separate field handles, so setting one
					/// leaves the other unchanged. The same holds for SecondValue and
					/// SecondValueArgument.
					/// </summary>
					public unsafe int FirstValue
					{
						get
						{
							return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator5.kTbcFieldInfoPtr));
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator5.kTbcFieldInfoPtr)) = value;
						}
					}

					public unsafe int FirstValueArgument
					{
						get
						{
							return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator5.NativeFieldInfoPtr_nyuLDcLWQIEEHayVgPDkzNDhdYIB));
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator5.NativeFieldInfoPtr_nyuLDcLWQIEEHayVgPDkzNDhdYIB)) = value;
						}
					}

					/// <summary>
					/// Treated as an object reference here: the slot is read as a pointer and
					/// mapped through the object pool, and writes use the write barrier.
					/// </summary>
					public unsafe Player.ControllerHelper.AssignmentMode Mode
					{
						get
						{
							IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator5.fyAAFieldInfoPtr));
							return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Player.ControllerHelper.AssignmentMode>(valuePtr);
						}
						set
						{
							IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator5.fyAAFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// A raw int slot resolved from its own handle, following the same pattern as
					/// FirstValue.
					/// </summary>
					public unsafe int SecondValue
					{
						get
						{
							return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator5.nativeFieldPtr8));
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator5.nativeFieldPtr8)) = value;
						}
					}

					public unsafe int SecondValueArgument
					{
						get
						{
							return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator5.NativeFieldInfoPtr_FXyVzDWKIJlZTMAZxSiZBAPXIDI));
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator5.NativeFieldInfoPtr_FXyVzDWKIJlZTMAZxSiZBAPXIDI)) = value;
						}
					}

					/// <summary>
					/// Holds a ControllerMapList reference; a zero slot reads as null, as with the
					/// other object fields.
					/// </summary>
					public unsafe ControllerMapList MapList
					{
						get
						{
							IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator5.NativeFieldInfoPtr_vNdqKjDUsDDFBoASKzeTXCiFEdmk));
							return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerMapList>(valuePtr);
						}
						set
						{
							IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator5.NativeFieldInfoPtr_vNdqKjDUsDDFBoASKzeTXCiFEdmk)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// ListIndex and ListCount are plain int slots. These accessors store whatever
					/// value is given, with no bounds check against each other or against MapList.
					/// </summary>
					public unsafe int ListIndex
					{
						get
						{
							return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator5.NativeFieldInfoPtr_IFDFDCKVPleRMyOXrlWdGvqcxEWV));
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator5.NativeFieldInfoPtr_IFDFDCKVPleRMyOXrlWdGvqcxEWV)) = value;
						}
					}

					/// <summary>
					/// The last of the raw int fields; like the others, its getter and setter
					/// recompute the offset from the handle on every call.
					/// </summary>
					public unsafe int ListCount
					{
						get
						{
							return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator5.NativeFieldInfoPtr_MMeRsVgjJSeOSBeyWzceKADzWxd));
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator5.NativeFieldInfoPtr_MMeRsVgjJSeOSBeyWzceKADzWxd)) = value;
						}
					}
				}
			}
		}
	}
}
