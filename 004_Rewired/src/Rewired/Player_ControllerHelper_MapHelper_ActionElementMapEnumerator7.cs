/*
 * Exposes a native Rewired runtime object, nested under Player.ControllerHelper.MapHelper, to
 * managed code so callers can read and write its instance fields directly in native memory. The
 * static constructor runs once, before any member is used. It locates the native class, forces its
 * static initialization, and caches a handle for each backing field, plus method handles found by
 * metadata token or by name. Each property turns its cached field handle into a byte offset, adds
 * that offset to the address of the wrapped object, and reads or writes that location. Reference
 * fields go through the object pool on read and a write barrier on write, while value fields are
 * copied as raw memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppInterop.Runtime.Startup;
using Il2CppInterop.Runtime.XrefScans;
using Rewired;
using Rewired.Utils.Classes;
namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class MapHelper : CodeHelper
		{
			public sealed partial class ActionElementMapEnumerator7 : Il2CppSystem.Object
			{

				/// <summary>
				/// Each of these handles is assigned only in the static constructor. Every property
				/// passes its handle to il2cpp_field_get_offset on each access rather than keeping
				/// the offset.
				/// </summary>
				private static readonly IntPtr nativeFieldInfoPtrIndex;

				private static readonly IntPtr nativeFieldInfoPtrPosition;

				private static readonly IntPtr nativeFieldInfoPtrOwner;

				private static readonly IntPtr nativeFieldInfoPtrState;

				private static readonly IntPtr nativeFieldInfoPtrDepth;

				private static readonly IntPtr nativeFieldInfoPtrIsStarted;

				private static readonly IntPtr nativeFieldInfoPtrIsComplete;

				private static readonly IntPtr nativeFieldInfoPtrSettings;

				private static readonly IntPtr nativeFieldInfoPtrPriority;

				private static readonly IntPtr nativeFieldInfoPtrIndex2;

				private static readonly IntPtr nativeFieldInfoPtrActionElement;

				/// <summary>
				/// Handle of a native method, resolved by metadata token in the static constructor.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_CleanUp_Private_Void_0;

				/// <summary>
				/// Reads and writes an object reference held in the native slot whose handle is
				/// nativeFieldInfoPtrSlot01.
				/// </summary>
				public unsafe ActionElementMap Element
				{
					get
					{
						// The offset is a byte distance from the start of the native object. For
						// an object at 0x1000 with an offset of 0x20, the pointer is read from
						// 0x1020.
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrSlot01);
						IntPtr intPtr2 = *(IntPtr*)intPtr;
						global::Rewired.ActionElementMap result;
						// A zero pointer means the native field holds null, so null is returned
						// instead of asking the pool to wrap address zero.
						if (intPtr2 != IntPtr.Zero)
						{
							// The pool maps the native address to a managed wrapper of the
							// requested type, which is what callers receive.
							result = Il2CppObjectPool.Get<global::Rewired.ActionElementMap>(intPtr2);
						}
						else
						{
							ActionElementMap actionElementMap = null;
							result = actionElementMap;
						}
						return result;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Reference stores go through the write-barrier helper rather than a raw
						// pointer write, so the garbage collector learns of the new reference.
						// Il2CppObjectBaseToPtr yields a zero pointer for a null value, which
						// clears the slot.
						IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrSlot01)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				public unsafe int Index
				{
					get
					{
						// Value fields are read straight from memory: the int at the computed
						// address is returned as is, with no wrapper and no null check.
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrIndex);
						return *(int*)intPtr;
					}
					set
					{
						// A plain store is enough here because an int holds no reference the
						// collector must track.
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrIndex);
						*(int*)intPtr = value;
					}
				}

				public unsafe int Position
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrPosition);
						return *(int*)intPtr;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrPosition);
						*(int*)intPtr = value;
					}
				}

				/// <summary>
				/// Same read and write pattern as Element, but the slot holds a MapHelper; a zero
				/// pointer in native memory reads back as null.
				/// </summary>
				public unsafe global::Rewired.Player.ControllerHelper.MapHelper Owner
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrOwner);
						IntPtr intPtr2 = *(IntPtr*)intPtr;
						global::Rewired.Player.ControllerHelper.MapHelper result;
						if (intPtr2 != IntPtr.Zero)
						{
							result = Il2CppObjectPool.Get<global::Rewired.Player.ControllerHelper.MapHelper>(intPtr2);
						}
						else
						{
							ControllerHelper.MapHelper mapHelper = null;
							result = mapHelper;
						}
						return result;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrOwner)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// The enum is reinterpreted from the raw slot bytes, so the managed ControllerType
				/// must have the same width as the native field for reads and writes to line up.
				/// </summary>
				public unsafe ControllerType ControllerKind
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrSlot05);
						return *(ControllerType*)intPtr;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrSlot05);
						*(ControllerType*)intPtr = value;
					}
				}

				/// <summary>
				/// Uses the same raw enum cast as ControllerKind but a different slot,
				/// nativeFieldInfoPtrSlot06, so the two properties share a type but not storage.
				/// </summary>
				public unsafe ControllerType ControllerKindFilter
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrSlot06);
						return *(ControllerType*)intPtr;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrSlot06);
						*(ControllerType*)intPtr = value;
					}
				}

				/// <summary>
				/// Raw int access to the slot behind nativeFieldInfoPtrSlot07; the value is neither
				/// checked nor adjusted on read or write.
				/// </summary>
				public unsafe int Version
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrSlot07);
						return *(int*)intPtr;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrSlot07);
						*(int*)intPtr = value;
					}
				}

				/// <summary>
				/// Any int written here lands in native memory without a range check, so native
				/// code reading the field sees exactly that number.
				/// </summary>
				public unsafe int State
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrState);
						return *(int*)intPtr;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrState);
						*(int*)intPtr = value;
					}
				}

				/// <summary>
				/// Raw int access to the slot behind nativeFieldInfoPtrSlot09, following the same
				/// pattern as Index.
				/// </summary>
				public unsafe int Limit
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrSlot09);
						return *(int*)intPtr;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrSlot09);
						*(int*)intPtr = value;
					}
				}

				/// <summary>
				/// Raw int access to the field found through nativeFieldInfoPtrDepth, again without
				/// validation.
				/// </summary>
				public unsafe int Depth
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrDepth);
						return *(int*)intPtr;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrDepth);
						*(int*)intPtr = value;
					}
				}

				/// <summary>
				/// The field is accessed as a one-byte C# bool at the computed offset, matching how
				/// the value is stored in the native object.
				/// </summary>
				public unsafe bool IsStarted
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrIsStarted);
						return *(bool*)intPtr;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrIsStarted);
						*(bool*)intPtr = value;
					}
				}

				/// <summary>
				/// Same one-byte bool access as IsStarted, but through its own field handle, so the
				/// two flags are stored independently.
				/// </summary>
				public unsafe bool IsComplete
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrIsComplete);
						return *(bool*)intPtr;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrIsComplete);
						*(bool*)intPtr = value;
					}
				}

				/// <summary>
				/// Runs once before the type is first used; every property and method handle in the
				/// class depends on the values it stores.
				/// </summary>
				static ActionElementMapEnumerator7()
				{
					// The native class is found as a nested type of MapHelper by its native name,
					// so MapHelper's class pointer must already be resolved. Every later lookup in
					// this constructor needs the pointer stored here.
					Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.MapHelper>.NativeClassPtr, "XlybxDHQJbnWiaytgXDOAvCgZBaW");
					// Forces the native class's static initialization before any of its fields or
					// methods are looked up or used.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr);
					// Each field handle is looked up by the field's native name. A property is
					// tied to its slot only through these assignments, so swapping two names here
					// would silently swap the data that two properties touch.
					nativeFieldInfoPtrSlot01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "NuVnrlTavvGYEgMZhwgjSLwilSSG");
					nativeFieldInfoPtrIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "NsLEWIBMBVGSwXePCZaULRETkiZ");
					nativeFieldInfoPtrPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "wNSJsQuOfbQPTCkuxzljZjIjmsi");
					nativeFieldInfoPtrOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "HbFBVXVdulMdGSmvVCgeOcAyoyn");
					nativeFieldInfoPtrSlot05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "vZQzaELUnAgwcqQLPWCXzRIQwTH");
					nativeFieldInfoPtrSlot06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "urvCJzEVlyNLsKbXOQiiRNqEHXPJ");
					nativeFieldInfoPtrSlot07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "dvCcIliHGzOfKrXnqLmKTwiJxbJP");
					nativeFieldInfoPtrState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "ubgvYgXkulfqQKSaGlQmAhaQmGD");
					nativeFieldInfoPtrSlot09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "jNQTdRTTjCCEILGnXmvKFjBTfEZ");
					nativeFieldInfoPtrDepth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "nLzdDJIvQCKPOrrnfJeNsrxGBBe");
					nativeFieldInfoPtrIsStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "JgrRRPnIJYeRFKDvcRjGruwTBfWB");
					nativeFieldInfoPtrIsComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "QqLdfsBGGoMLKzXMnVICRmVbbela");
					nativeFieldInfoPtrSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "bqghmDiIKzfdOtDkUeDahqwiheiC");
					nativeFieldInfoPtrPriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "sAWBbckXhaZbVNksMaYChcxEirCI");
					nativeFieldInfoPtrMaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "UuBnMKLrJfwstSwiEiqMvvIUTJy");
					nativeFieldInfoPtrIndex2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "OLAWMKdGmXpaIAUQOCSYFYDQRBG");
					nativeFieldInfoPtrActionElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "AtSsTEzIJVcucJHgnIvVitNLmjI");
					nativeFieldInfoPtrElementEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "AeqEfWYOVBnTaIhJCjZRDMvVqBoD");
					// Method handles are resolved by metadata token rather than by name, and each
					// token is matched against the methods of this class's native type.
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, 100672882);
					NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, 100672883);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, 100672884);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, 100672885);
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, 100672886);
					NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, 100672887);
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, 100672888);
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, 100672889);
					NativeMethodInfoPtr_CleanUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, 100672890);
					// This handle is found by method name and return type instead of token; the
					// false argument marks the method as non-generic.
					NativeMethodInfoPtr_Release_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, false, "Release", "System.Void");
					// The remaining slot handles are looked up by name through the same field
					// lookup used above, each keyed by the string passed here.
					nativeFieldInfoPtrSlot02 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "nativeFieldInfoPtrSlot02");
					nativeFieldInfoPtrSlot03 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "nativeFieldInfoPtrSlot03");
					nativeFieldInfoPtrSlot04 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "nativeFieldInfoPtrSlot04");
					nativeFieldInfoPtrSlot08 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "nativeFieldInfoPtrSlot08");
					nativeFieldInfoPtrSlot11 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "nativeFieldInfoPtrSlot11");
					nativeFieldInfoPtrSlot12 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "nativeFieldInfoPtrSlot12");
					nativeFieldInfoPtrSlot13 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "nativeFieldInfoPtrSlot13");
					nativeFieldInfoPtrSlot14 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "nativeFieldInfoPtrSlot14");
					nativeFieldInfoPtrSlot16 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "nativeFieldInfoPtrSlot16");
					nativeFieldInfoPtrSlot17 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "nativeFieldInfoPtrSlot17");
					nativeFieldInfoPtrSlot10 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "nativeFieldInfoPtrSlot10");
				}

				/// <summary>
				/// Wraps an existing native object at pointer without running any native
				/// constructor, so every field already holds whatever value native code gave it.
				/// </summary>
				public ActionElementMapEnumerator7(IntPtr pointer)
					: base(pointer)
				{
				}
			}
		}
	}
}
