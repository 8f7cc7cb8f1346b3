/*
 * Wraps a native IL2CPP object that walks element-assignment conflicts, so managed code can read
 * and write its fields in place. The static constructor finds the native class nested inside the
 * ConflictCheckingHelper class and runs its class initializer. It then fills the static field-info
 * and method-info handles, and every property below depends on those handles. Each accessor adds a
 * field offset, taken from its handle, to the object's native base address. Value fields (ints,
 * bools, the conflict struct) are copied straight through a typed pointer. Reference fields return
 * null for a zero pointer or a pooled wrapper otherwise, and are written through the runtime's
 * write-barrier stub.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class ConflictCheckingHelper : CodeHelper
		{
			public sealed partial class ConflictInfoEnumerator2 : Il2CppSystem.Object
			{
				/// <summary>
				/// Opaque native handles, set once by the static constructor. Accessors pass them
				/// to il2cpp_field_get_offset or use them to reach native methods, so they must be
				/// filled before any property is touched. A static constructor guarantees this
				/// because it runs before the first member access.
				/// </summary>
				internal static readonly System.IntPtr NativeFieldInfoPtr_ActiveJoystick;
				internal static readonly System.IntPtr NativeFieldInfoPtr_ConflictCount;
				internal static readonly System.IntPtr NativeFieldInfoPtr_ConflictInfo;
				internal static readonly System.IntPtr NativeFieldInfoPtr_Conflicts;
				internal static readonly System.IntPtr NativeFieldInfoPtr_CurrentConflict;
				internal static readonly System.IntPtr NativeFieldInfoPtr_ElementCount;
				internal static readonly System.IntPtr NativeFieldInfoPtr_ElementIndex;
				internal static readonly System.IntPtr NativeFieldInfoPtr_IsBlocked;
				internal static readonly System.IntPtr NativeFieldInfoPtr_IsConflicting;
				internal static readonly System.IntPtr NativeFieldInfoPtr_IsRemovable;
				internal static readonly System.IntPtr NativeFieldInfoPtr_IsRequired;
				internal static readonly System.IntPtr NativeFieldInfoPtr_Owner;
				internal static readonly System.IntPtr NativeFieldInfoPtr_PrimaryJoystickMap;
				internal static readonly System.IntPtr NativeFieldInfoPtr_SecondaryJoystickMap;
				internal static readonly System.IntPtr NativeFieldInfoPtr_SourceIndex;
				internal static readonly System.IntPtr NativeFieldInfoPtr_TargetIndex;
				/// <summary>
				/// Method handle looked up by metadata token in the static constructor. Its name is
				/// used as it stands.
				/// </summary>
				internal static readonly System.IntPtr NativeMethodInfoPtr_SDGJSMEtjxCuwmzKCnoJDptkNFw_Private_Void_0;
				
				/// <summary>
				/// Exposes the native ConflictInfo struct field by value. The getter returns a
				/// copy, so changing a member of the returned struct leaves the native object
				/// unchanged until the whole struct is assigned back through the setter.
				/// </summary>
				public unsafe ElementAssignmentConflictInfo ConflictInfo
				{
					get
					{
						// Address = native base of this wrapper + field offset. The offset is
						// asked of the runtime on every access rather than cached here.
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictInfo));
						// Reinterprets the bytes at that address as the struct and copies them
						// out. This only works because the struct is unmanaged and its layout
						// matches the native field.
						return *(ElementAssignmentConflictInfo*)(void*)intPtr;
					}
					// Overwrites the whole native struct in place with the given value. A struct
					// holds no managed references, so no write barrier is involved.
					set
					{
						*(ElementAssignmentConflictInfo*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictInfo)) = value;
					}
				}

				/// <summary>
				/// Native int field read and written directly. For example, with a field offset of
				/// 16 the getter reads the four bytes at base+16.
				/// </summary>
				public unsafe int ElementIndex
				{
					get
					{
						// Same base-plus-offset addressing as ConflictInfo, but the target is a
						// 4-byte int.
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementIndex));
						return *(int*)(void*)intPtr;
					}
					// Stores the int straight into native memory. No range check is applied, so
					// negative or out-of-range indices are written as given.
					set
					{
						*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementIndex)) = value;
					}
				}

				/// <summary>
				/// Native int field, read and written through the same pointer arithmetic as
				/// ElementIndex.
				/// </summary>
				public unsafe int ElementCount
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementCount));
						return *(int*)(void*)intPtr;
					}
					set
					{
						*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementCount)) = value;
					}
				}

				/// <summary>
				/// Reference field holding the owning ConflictCheckingHelper. The native slot
				/// stores a raw object pointer, not a managed reference.
				/// </summary>
				public unsafe ControllerHelper.ConflictCheckingHelper Owner
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
						// Loads the pointer-sized value in the slot, which is the native address
						// of the referenced object.
						IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
						ControllerHelper.ConflictCheckingHelper conflictCheckingHelper;
						// A zero pointer means the native field is empty. It is mapped to a
						// managed null rather than wrapped.
						if (intPtr2 == (IntPtr)0)
						{
							conflictCheckingHelper = null;
						}
						else
						{
							// Non-zero pointers are turned into a managed ConflictCheckingHelper
							// wrapper through the object pool.
							conflictCheckingHelper = Il2CppObjectPool.Get<ControllerHelper.ConflictCheckingHelper>(intPtr2);
						}
						return conflictCheckingHelper;
					}
					set
					{
						// Unlike the getter, the setter needs the base pointer twice: once as the
						// owning object and once to form the field address.
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Writes the new reference through the write-barrier stub instead of a
						// plain store, so the native collector is told about the reference.
						// Il2CppObjectBaseToPtr (not the NotNull form) is used for the value, so
						// assigning null stores a zero pointer.
						IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Native int field, accessed exactly like ElementIndex.
				/// </summary>
				public unsafe int SourceIndex
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceIndex));
						return *(int*)(void*)intPtr;
					}
					set
					{
						*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceIndex)) = value;
					}
				}

				/// <summary>
				/// Native int field, accessed exactly like ElementIndex.
				/// </summary>
				public unsafe int TargetIndex
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetIndex));
						return *(int*)(void*)intPtr;
					}
					set
					{
						*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetIndex)) = value;
					}
				}

				/// <summary>
				/// Reference field holding a JoystickMap. It follows the same
				/// null-or-pooled-wrapper read and write-barrier write as Owner.
				/// </summary>
				public unsafe JoystickMap PrimaryJoystickMap
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryJoystickMap));
						IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
						JoystickMap joystickMap;
						// Zero pointer yields null, so callers must handle a missing map.
						if (intPtr2 == (IntPtr)0)
						{
							joystickMap = null;
						}
						else
						{
							// Wraps the native JoystickMap pointer through the object pool.
							joystickMap = Il2CppObjectPool.Get<JoystickMap>(intPtr2);
						}
						return joystickMap;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Stores the map pointer through the write barrier. A null value clears
						// the slot to zero.
						IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryJoystickMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Second JoystickMap reference, laid out and accessed exactly like
				/// PrimaryJoystickMap but through its own field handle.
				/// </summary>
				public unsafe JoystickMap SecondaryJoystickMap
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryJoystickMap));
						IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
						JoystickMap joystickMap;
						if (intPtr2 == (IntPtr)0)
						{
							joystickMap = null;
						}
						else
						{
							// Non-zero pointer wrapped through the object pool as a JoystickMap.
							joystickMap = Il2CppObjectPool.Get<JoystickMap>(intPtr2);
						}
						return joystickMap;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Same barriered store as PrimaryJoystickMap, against this property's own
						// offset.
						IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryJoystickMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Native bool field. The getter reads a single byte at the field address as a C#
				/// bool.
				/// </summary>
				public unsafe bool IsRemovable
				{
					get
					{
						// Same base-plus-offset addressing as the int fields, narrowed to one
						// byte.
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRemovable));
						return *(bool*)(void*)intPtr;
					}
					// Writes the bool as one byte directly into native memory.
					set
					{
						*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRemovable)) = value;
					}
				}

				/// <summary>
				/// Native bool field, accessed the same way as IsRemovable.
				/// </summary>
				public unsafe bool IsBlocked
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBlocked));
						return *(bool*)(void*)intPtr;
					}
					set
					{
						*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBlocked)) = value;
					}
				}

				/// <summary>
				/// Native bool field, accessed the same way as IsRemovable.
				/// </summary>
				public unsafe bool IsRequired
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRequired));
						return *(bool*)(void*)intPtr;
					}
					set
					{
						*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRequired)) = value;
					}
				}

				/// <summary>
				/// Wraps an already existing native object given by its pointer. No native
				/// constructor runs and no memory is allocated here.
				/// </summary>
				public ConflictInfoEnumerator2(IntPtr pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Resolves the native class and every handle the accessors use. It runs once,
				/// before the first use of any static or instance member of this wrapper.
				/// </summary>
				static ConflictInfoEnumerator2()
				{
					// The class is found as a nested type of the ConflictCheckingHelper native
					// class, by its native name. That makes it depend on the parent's class
					// pointer already being resolved.
					Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, "roEIDRkjrOMxXFreOFaZIdtsFixH");
					// Runs the native class initializer so the class's static data is ready before
					// any field or method is reached through it.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr);
					// Field handles are resolved by their native names and stored in the matching
					// static fields. The properties later turn each one into an offset.
					NativeFieldInfoPtr_ConflictInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "NuVnrlTavvGYEgMZhwgjSLwilSSG");
					NativeFieldInfoPtr_ElementIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "NsLEWIBMBVGSwXePCZaULRETkiZ");
					NativeFieldInfoPtr_ElementCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "wNSJsQuOfbQPTCkuxzljZjIjmsi");
					NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "HbFBVXVdulMdGSmvVCgeOcAyoyn");
					NativeFieldInfoPtr_SourceIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "lsMdlOAUjMpeEJiVNaMPpkXLOgMu");
					NativeFieldInfoPtr_TargetIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "xZVfPySawDFiqcnOrMDTrzPmbjP");
					NativeFieldInfoPtr_PrimaryJoystickMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "OmnFtiCyjffOwMhGjhiVWZlmdGlT");
					NativeFieldInfoPtr_SecondaryJoystickMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "FSymuPxoZcIXtsUkyArjkrkKmFJ");
					NativeFieldInfoPtr_IsRemovable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "JgrRRPnIJYeRFKDvcRjGruwTBfWB");
					NativeFieldInfoPtr_IsBlocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "QqLdfsBGGoMLKzXMnVICRmVbbela");
					NativeFieldInfoPtr_IsRequired = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "bubYirStfeAehRkCVYptQaAFgYk");
					NativeFieldInfoPtr_IsConflicting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "MLBwCXheLhPLClzYicbuLFbivIX");
					NativeFieldInfoPtr_ConflictCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "IfthZDdKWicSABgSrhpvYDfuKcLj");
					NativeFieldInfoPtr_ActiveJoystick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "mgffOnquDTSnmYAMDvdwJggKrAe");
					NativeFieldInfoPtr_CurrentConflict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "OyWgfjCcDfyrmdVbEPdykIvJCGEa");
					NativeFieldInfoPtr_Conflicts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "LsEjAeRbXZCarXFiosFsIlyEJEg");
					// Method handles are looked up by metadata token on the same class pointer.
					// The names of the receiving fields are used as they stand.
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, 100672280);
					NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, 100672281);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, 100672282);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, 100672283);
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, 100672284);
					NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, 100672285);
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, 100672286);
					// Handle whose name marks it as a public constructor taking an Int32.
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, 100672287);
					NativeMethodInfoPtr_SDGJSMEtjxCuwmzKCnoJDptkNFw_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, 100672288);
					// Further field handles are looked up by name with fully qualified calls
					// against the same class pointer.
					NativeFieldInfoPtr_Candidates = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "Candidates");
					NativeFieldInfoPtr_Field02 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "Field02");
					NativeFieldInfoPtr_Field03 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "Field03");
					NativeFieldInfoPtr_Field04 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "Field04");
					NativeFieldInfoPtr_Field05 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "Field05");
					NativeFieldInfoPtr_Field06 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "Field06");
					NativeFieldInfoPtr_Field07 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "Field07");
					NativeFieldInfoPtr_Field08 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "Field08");
					NativeFieldInfoPtr_Field09 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "Field09");
					NativeFieldInfoPtr_Field10 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "Field10");
					NativeFieldInfoPtr_Field11 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "Field11");
					NativeFieldInfoPtr_Reason = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "Reason");
					NativeFieldInfoPtr_Resolved = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "Resolved");
					NativeFieldInfoPtr_Strength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "Strength");
					// This method is looked up by name and return type instead of by token. The
					// false argument is passed to GetIl2CppMethod as given.
					NativeMethodInfoPtr_ClearConflictState_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, false, "ClearConflictState", "System.Void");
					NativeFieldInfoPtr_Priority = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "Priority");
					// The last handle is resolved by name and stored in fieldInfoPtr01.
					fieldInfoPtr01 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "fieldInfoPtr01");
				}
			}
		}
	}
}
