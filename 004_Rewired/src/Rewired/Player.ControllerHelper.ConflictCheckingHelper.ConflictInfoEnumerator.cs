/*
 * Exposes the fields of a native IL2CPP object nested inside ConflictCheckingHelper as managed
 * properties. The static constructor looks up the native class once and stores one field-info or
 * method-info handle per member. Each property then adds that field's runtime offset to the
 * object's native address and reads or writes the value in place, so the properties keep no
 * managed copy. Plain values and structs go through typed pointers. The two object-reference
 * fields go through the interop object pool when read and through a write-barrier store when
 * written.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
			{
				public sealed partial class ConflictInfoEnumerator : Il2CppSystem.Object
				{
					/// <summary>
					/// Field-info handles are set only by the static constructor. Each property
					/// turns its handle into a byte offset on every access instead of caching that
					/// offset.
					/// </summary>
					internal static readonly System.IntPtr NativeFieldInfoPtr_ActionId;
					internal static readonly System.IntPtr NativeFieldInfoPtr_ConflictInfo;
					internal static readonly System.IntPtr NativeFieldInfoPtr_Controller;
					internal static readonly System.IntPtr NativeFieldInfoPtr_ControllerIndex;
					internal static readonly System.IntPtr NativeFieldInfoPtr_ElementIndex;
					internal static readonly System.IntPtr NativeFieldInfoPtr_Enumerator;
					internal static readonly System.IntPtr NativeFieldInfoPtr_Helper;
					internal static readonly System.IntPtr NativeFieldInfoPtr_LastConflictInfo;
					internal static readonly System.IntPtr NativeFieldInfoPtr_PrimaryCheck;
					internal static readonly System.IntPtr NativeFieldInfoPtr_SecondaryCheck;
					/// <summary>
					/// Handle for the native Cleanup method. It is looked up by metadata token like
					/// the interface methods, but nothing in this part of the class invokes it.
					/// </summary>
					internal static readonly System.IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;
					/// <summary>
					/// Runs before any property can read the handles it fills. A failed lookup is
					/// not checked here: the handle stays as returned, and only later offset
					/// queries would see it.
					/// </summary>
					static ConflictInfoEnumerator()
					{
						// The nested class is found by name inside the outer
						// ConflictCheckingHelper class, so the outer class pointer must already be
						// resolved for this lookup to work.
						Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, "LrzIOsafkemYCvnjDRxAAmemPpF");
						IntPtr classPtr = Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr;
						// Initializes the class in the IL2CPP runtime before its fields and
						// methods are queried.
						IL2CPP.il2cpp_runtime_class_init(classPtr);
						NativeFieldInfoPtr_ConflictInfo = IL2CPP.GetIl2CppField(classPtr, "NuVnrlTavvGYEgMZhwgjSLwilSSG");
						NativeFieldInfoPtr_ElementIndex = IL2CPP.GetIl2CppField(classPtr, "NsLEWIBMBVGSwXePCZaULRETkiZ");
						NativeFieldInfoPtr_ActionId = IL2CPP.GetIl2CppField(classPtr, "wNSJsQuOfbQPTCkuxzljZjIjmsi");
						NativeFieldInfoPtr_Helper = IL2CPP.GetIl2CppField(classPtr, "HbFBVXVdulMdGSmvVCgeOcAyoyn");
						NativeFieldInfoPtr_PrimaryCheck = IL2CPP.GetIl2CppField(classPtr, "TEjsPiovmqqLiqdLHyQUHZFLIIk");
						NativeFieldInfoPtr_SecondaryCheck = IL2CPP.GetIl2CppField(classPtr, "IboaiSkevXOHhoadJbKODxLAGzyj");
						NativeFieldInfoPtr_IsConflictFound = IL2CPP.GetIl2CppField(classPtr, "JgrRRPnIJYeRFKDvcRjGruwTBfWB");
						NativeFieldInfoPtr_IsSkipped = IL2CPP.GetIl2CppField(classPtr, "QqLdfsBGGoMLKzXMnVICRmVbbela");
						NativeFieldInfoPtr_IsReversed = IL2CPP.GetIl2CppField(classPtr, "bubYirStfeAehRkCVYptQaAFgYk");
						NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(classPtr, "MLBwCXheLhPLClzYicbuLFbivIX");
						NativeFieldInfoPtr_ControllerIndex = IL2CPP.GetIl2CppField(classPtr, "vIeyiSKLqHAWBgJvtwJORJPGQqLC");
						NativeFieldInfoPtr_Controller = IL2CPP.GetIl2CppField(classPtr, "iPMnZGHGmDbKnsytYUQyyFmNqWr");
						NativeFieldInfoPtr_LastConflictInfo = IL2CPP.GetIl2CppField(classPtr, "kCTmVgtRgIszZvsJeiZbsDvlgSX");
						NativeFieldInfoPtr_Enumerator = IL2CPP.GetIl2CppField(classPtr, "PqmIfyipDsGuULDCfDFMlXwpsPP");
						// Handles for the enumerable and enumerator interface members
						// (GetEnumerator, MoveNext, both Current getters, Reset, Dispose) and the
						// Int32 constructor are resolved by metadata token rather than by name.
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672325);
						NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672326);
						NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672327);
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672328);
						NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672329);
						NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672330);
						NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672331);
						NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672332);
						NativeMethodInfoPtr_Cleanup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672333);
						// These lookups use readable member names and the class pointer stored
						// above, not the local classPtr. That gives the same pointer because it
						// was just assigned.
						NativeFieldInfoPtr_Value11 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "Value11");
						NativeFieldInfoPtr_Value12 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "Value12");
						NativeFieldInfoPtr_Value13 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "Value13");
						NativeFieldInfoPtr_Value14 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "Value14");
						NativeFieldInfoPtr_Value5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "Value5");
						NativeFieldInfoPtr_Value6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "Value6");
						// Looks up a non-generic method by its name and return type string, unlike
						// the token-based lookups above.
						NativeMethodInfoPtr_ClearPending_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, false, "ClearPending", "System.Void");
						NativeFieldInfoPtr_Current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "Current");
						NativeFieldInfoPtr_InitialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "InitialThreadId");
						NativeFieldInfoPtr_Owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "Owner");
						NativeFieldInfoPtr_State = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "State");
					}

					/// <summary>
					/// Wraps an existing native object pointer; no native object is allocated here,
					/// and the properties below operate on whatever object this pointer addresses.
					/// </summary>
					public ConflictInfoEnumerator(IntPtr pointer) : base(pointer)
					{
					}

					public unsafe ElementAssignmentConflictInfo ConflictInfo
					{
						get
						{
							// The NotNull conversion rejects a wrapper with no native object. With
							// a field offset of 16 and an object at address A, the value is read
							// from A+16.
							byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictInfo);
							// Dereferencing returns a copy of the struct, so changing a member of
							// the returned value does not change the native field; read it, modify
							// it, then assign it back through the setter.
							return *(ElementAssignmentConflictInfo*)ptr;
						}
						// Overwrites the whole struct in the native object in one assignment.
						set
						{
							*(ElementAssignmentConflictInfo*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictInfo)) = value;
						}
					}

					public unsafe int ElementIndex
					{
						get
						{
							// The int is read directly from native memory, so another write to the
							// native field is visible on the next get.
							byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementIndex);
							return *(int*)ptr;
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementIndex)) = value;
						}
					}

					public unsafe int ActionId
					{
						get
						{
							byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionId);
							return *(int*)ptr;
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionId)) = value;
						}
					}

					/// <summary>
					/// Object-reference field: unlike the value fields, reads wrap a native pointer
					/// and writes must inform the garbage collector.
					/// </summary>
					public unsafe Player.ControllerHelper.ConflictCheckingHelper Helper
					{
						get
						{
							byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Helper);
							IntPtr intPtr = *(IntPtr*)ptr;
							Player.ControllerHelper.ConflictCheckingHelper result;
							// A zero pointer in the native field maps to null instead of creating
							// a wrapper around address zero.
							if (intPtr == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								// Obtains a managed wrapper of the requested type for the native
								// pointer from the interop object pool.
								result = Il2CppObjectPool.Get<Player.ControllerHelper.ConflictCheckingHelper>(intPtr);
							}
							return result;
						}
						set
						{
							IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Stores through the write-barrier stub so the collector sees the new
							// reference. The value uses the conversion without NotNull, unlike
							// this object, so the null case is left to that conversion rather than
							// rejected here.
							IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Helper), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Enum or struct fields like this one are copied by value in both directions,
					/// the same as ConflictInfo.
					/// </summary>
					public unsafe ElementAssignmentConflictCheck PrimaryCheck
					{
						get
						{
							byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryCheck);
							return *(ElementAssignmentConflictCheck*)ptr;
						}
						set
						{
							*(ElementAssignmentConflictCheck*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryCheck)) = value;
						}
					}

					/// <summary>
					/// Same layout and access pattern as PrimaryCheck, but it has its own field
					/// handle, so the two values are stored independently.
					/// </summary>
					public unsafe ElementAssignmentConflictCheck SecondaryCheck
					{
						get
						{
							byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryCheck);
							return *(ElementAssignmentConflictCheck*)ptr;
						}
						set
						{
							*(ElementAssignmentConflictCheck*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryCheck)) = value;
						}
					}

					/// <summary>
					/// This handle and the other three bool handles are assigned in the static
					/// constructor but declared elsewhere in the partial class.
					/// </summary>
					public unsafe bool IsConflictFound
					{
						get
						{
							byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConflictFound);
							// Reads a single byte at the field offset as a C# bool.
							return *(bool*)ptr;
						}
						set
						{
							*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConflictFound)) = value;
						}
					}

					/// <summary>
					/// Same one-byte access as IsConflictFound, against its own field offset.
					/// </summary>
					public unsafe bool IsSkipped
					{
						get
						{
							byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSkipped);
							return *(bool*)ptr;
						}
						set
						{
							*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSkipped)) = value;
						}
					}

					public unsafe bool IsReversed
					{
						get
						{
							byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReversed);
							return *(bool*)ptr;
						}
						set
						{
							*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReversed)) = value;
						}
					}

					public unsafe bool IsActive
					{
						get
						{
							byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive);
							return *(bool*)ptr;
						}
						set
						{
							*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)) = value;
						}
					}

					/// <summary>
					/// Plain int stored at its own field offset; nothing here checks it against a
					/// range or against the Controller field.
					/// </summary>
					public unsafe int ControllerIndex
					{
						get
						{
							byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerIndex);
							return *(int*)ptr;
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerIndex)) = value;
						}
					}

					/// <summary>
					/// Second object-reference field; it uses the same zero-to-null mapping and
					/// write-barrier store as Helper.
					/// </summary>
					public unsafe CustomController Controller
					{
						get
						{
							byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controller);
							IntPtr intPtr = *(IntPtr*)ptr;
							CustomController result;
							if (intPtr == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								result = Il2CppObjectPool.Get<CustomController>(intPtr);
							}
							return result;
						}
						set
						{
							IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Without the barrier store, a raw pointer write would not be reported
							// to the garbage collector.
							IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controller), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Struct field distinct from ConflictInfo; reads and writes copy it just as
					/// they do for ConflictInfo.
					/// </summary>
					public unsafe ElementAssignmentConflictInfo LastConflictInfo
					{
						get
						{
							byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastConflictInfo);
							// Copies the struct out of native memory at this field's offset.
							return *(ElementAssignmentConflictInfo*)ptr;
						}
						set
						{
							*(ElementAssignmentConflictInfo*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastConflictInfo)) = value;
						}
					}
				}
			}
		}
	}
}
