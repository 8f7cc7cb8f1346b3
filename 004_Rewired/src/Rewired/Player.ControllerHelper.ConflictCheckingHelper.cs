/*
 * Exposes the fields of a native IL2CPP object as managed properties and caches native pointers
 * for generic methods closed over a controller-map type. Each property getter finds its field by
 * adding the runtime-reported field offset to the object's native pointer. Unmanaged values are
 * then read or written in place. Object references are turned into pooled managed wrappers, or
 * null when the slot is zero. Setters that store object references go through a write-barrier
 * call, while setters for unmanaged values write directly. Each nested store class resolves one
 * generic method for a given T once and keeps the resulting native pointer in a static field.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class ConflictCheckingFields<T> : Il2CppSystem.Object where T : ControllerMap
			{
				public unsafe Player.ControllerHelper.ConflictCheckingHelper OwnerHelper
				{
					get
					{
						// The field address is the native object pointer plus the offset the
						// runtime reports for this field info. The offset is looked up again on
						// every access rather than kept in the wrapper.
						var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerHelper);
						var intPtr = *(IntPtr*)num;
						Player.ControllerHelper.ConflictCheckingHelper conflictCheckingHelper;
						// A zero slot means the native field holds no object, so null is returned
						// without asking the pool for a wrapper.
						if (intPtr == IntPtr.Zero)
						{
							conflictCheckingHelper = null;
						}
						else
						{
							// Il2CppObjectPool.Get supplies a managed wrapper for the non-zero
							// native pointer, typed as the property's declared type.
							conflictCheckingHelper = Il2CppObjectPool.Get<Player.ControllerHelper.ConflictCheckingHelper>(intPtr);
						}
						return conflictCheckingHelper;
					}

					set
					{
						var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// The write goes through FieldWriteWbarrierStub instead of a raw pointer
						// store so the runtime's collector sees the reference change; it takes the
						// owning object, then the field address, then the new pointer. The
						// incoming value is converted with Il2CppObjectBaseToPtr, not the NotNull
						// form used for this.
						IL2CPP.FieldWriteWbarrierStub(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerHelper), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				public unsafe ElementAssignmentConflictCheck CurrentCheck
				{
					get
					{
						var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// C# allows pointer dereference only for unmanaged types, so the getter
						// returns a copy of the struct's bytes. Changing that copy does not reach
						// the native field until it is assigned back through the setter.
						return *(ElementAssignmentConflictCheck*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentCheck));
					}

					set
					{
						// An unmanaged value holds no object references, so a direct store without
						// a write barrier is used here and in the other struct, bool and int
						// setters.
						var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						*(ElementAssignmentConflictCheck*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentCheck)) = value;
					}
				}

				public unsafe ElementAssignmentConflictCheck PendingCheck
				{
					get
					{
						var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Same in-place copy as CurrentCheck but at its own offset, so the two
						// checks are stored and copied independently.
						return *(ElementAssignmentConflictCheck*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingCheck));
					}

					set
					{
						var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						*(ElementAssignmentConflictCheck*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingCheck)) = value;
					}
				}

				public unsafe bool IsChecking
				{
					get
					{
						var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// The flag is read as a C# bool straight from native memory, with no
						// marshalling step between the two sides.
						return *(bool*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsChecking));
					}

					set
					{
						var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						*(bool*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsChecking)) = value;
					}
				}

				public unsafe bool IsResolved
				{
					get
					{
						var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Like the other flags, this is read fresh from native memory on every
						// access, so a value read earlier can be stale after another writer
						// changes the field.
						return *(bool*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsResolved));
					}

					set
					{
						var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						*(bool*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsResolved)) = value;
					}
				}

				public unsafe bool IsEnabled
				{
					get
					{
						var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Reading or writing through a wrapper with no live native object fails in
						// the pointer conversion before any memory is touched.
						return *(bool*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
					}

					set
					{
						var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						*(bool*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value;
					}
				}

				public unsafe bool IsSuppressed
				{
					get
					{
						var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Setting this flag only stores the byte; nothing in these accessors
						// reacts to the change or updates related fields.
						return *(bool*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSuppressed));
					}

					set
					{
						var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						*(bool*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSuppressed)) = value;
					}
				}

				public unsafe ConflictEntryList<T> Conflicts
				{
					get
					{
						// Same null-or-wrapper pattern as OwnerHelper, with the wrapper requested
						// as the list type closed over this class's T.
						var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Conflicts);
						var intPtr = *(IntPtr*)num;
						ConflictEntryList<T> entryList;
						if (intPtr == IntPtr.Zero)
						{
							entryList = null;
						}
						else
						{
							entryList = Il2CppObjectPool.Get<ConflictEntryList<T>>(intPtr);
						}
						return entryList;
					}

					set
					{
						var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.FieldWriteWbarrierStub(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Conflicts), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				public unsafe ConflictEntryList<T> Candidates
				{
					get
					{
						// Both the getter and the setter use CandidatesFieldPtr for the offset.
						// They must keep using the same field info, or reads and writes would land
						// on different slots.
						var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CandidatesFieldPtr);
						var intPtr = *(IntPtr*)num;
						ConflictEntryList<T> entryList;
						if (intPtr == IntPtr.Zero)
						{
							entryList = null;
						}
						else
						{
							entryList = Il2CppObjectPool.Get<ConflictEntryList<T>>(intPtr);
						}
						return entryList;
					}

					set
					{
						var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.FieldWriteWbarrierStub(num, num + (int)IL2CPP.il2cpp_field_get_offset(CandidatesFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				public unsafe Player ActivePlayer
				{
					get
					{
						var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActivePlayer);
						var intPtr = *(IntPtr*)num;
						Player player;
						if (intPtr == IntPtr.Zero)
						{
							player = null;
						}
						else
						{
							// The pooled wrapper is requested as Player; a zero slot yields null.
							player = Il2CppObjectPool.Get<Player>(intPtr);
						}
						return player;
					}

					set
					{
						var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.FieldWriteWbarrierStub(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActivePlayer), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				public unsafe ControllerMap Map
				{
					get
					{
						// The wrapper is requested as ControllerMap, the constraint of T, not as T
						// itself, so callers that need T must cast the result.
						var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Map);
						var intPtr = *(IntPtr*)num;
						ControllerMap controllerMap;
						if (intPtr == IntPtr.Zero)
						{
							controllerMap = null;
						}
						else
						{
							controllerMap = Il2CppObjectPool.Get<ControllerMap>(intPtr);
						}
						return controllerMap;
					}

					set
					{
						var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Assigning null stores whatever Il2CppObjectBaseToPtr yields for null,
						// and the getter then returns null only if that stored pointer is zero.
						IL2CPP.FieldWriteWbarrierStub(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Map), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				public unsafe InputMapCategory Category
				{
					get
					{
						var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Category);
						var intPtr = *(IntPtr*)num;
						InputMapCategory category;
						if (intPtr == IntPtr.Zero)
						{
							category = null;
						}
						else
						{
							category = Il2CppObjectPool.Get<InputMapCategory>(intPtr);
						}
						return category;
					}

					set
					{
						var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.FieldWriteWbarrierStub(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Category), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				public unsafe int ConflictCount
				{
					get
					{
						var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// A plain int at its field offset. Nothing in these accessors ties it to
						// the number of entries in Conflicts, so whoever writes the two must keep
						// them consistent.
						return *(int*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictCount));
					}

					set
					{
						var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						*(int*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictCount)) = value;
					}
				}

				public unsafe ControllerMap SourceMap
				{
					get
					{
						var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceMap);
						var intPtr = *(IntPtr*)num;
						ControllerMap controllerMap;
						if (intPtr == IntPtr.Zero)
						{
							controllerMap = null;
						}
						else
						{
							// SourceMap is read exactly like Map but from its own field, so the
							// two may refer to different native maps.
							controllerMap = Il2CppObjectPool.Get<ControllerMap>(intPtr);
						}
						return controllerMap;
					}

					set
					{
						var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.FieldWriteWbarrierStub(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceMap), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				public unsafe ElementAssignmentConflictInfo ConflictInfo2
				{
					get
					{
						var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// ElementAssignmentConflictInfo is also unmanaged, so this returns a byte
						// copy, and the setter overwrites the whole struct at once.
						return *(ElementAssignmentConflictInfo*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictInfo2));
					}

					set
					{
						var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						*(ElementAssignmentConflictInfo*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictInfo2)) = value;
					}
				}

				public unsafe ElementAssignmentConflictInfo LastConflictInfo
				{
					get
					{
						var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Resolves its offset through LastConflictInfoFieldPtr; the getter and the
						// setter must stay on the same field info.
						return *(ElementAssignmentConflictInfo*)(num + (int)IL2CPP.il2cpp_field_get_offset(LastConflictInfoFieldPtr));
					}

					set
					{
						var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						*(ElementAssignmentConflictInfo*)(num + (int)IL2CPP.il2cpp_field_get_offset(LastConflictInfoFieldPtr)) = value;
					}
				}

				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> ConflictEnumerator
				{
					get
					{
						var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictEnumerator);
						var intPtr = *(IntPtr*)num;
						Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> enumerator;
						if (intPtr == IntPtr.Zero)
						{
							enumerator = null;
						}
						else
						{
							// The wrapper is obtained as the IL2CPP generic IEnumerator interface,
							// so it is driven through Il2CppSystem collection members, not
							// System.Collections.Generic ones.
							enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(intPtr);
						}
						return enumerator;
					}

					set
					{
						var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Storing an enumerator reference needs the write barrier, the same as the
						// other object-reference setters.
						IL2CPP.FieldWriteWbarrierStub(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictEnumerator), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}

			/// <summary>
			/// Static fields of a generic class exist once per closed type, so each T gets its own
			/// Pointer. The generic method is resolved once per element type and then reused.
			/// </summary>
			private sealed class MethodInfoStoreGeneric_WDwxKGcOmGzLGCNwEcnXpPojKOy_Private_Boolean_ControllerType_Int32_T_Boolean_Boolean_lqUxvTqUDCEunUFzebBQHAJUPxL_T_0<T>
			{
				/// <summary>
				/// The native method info and the ConflictCheckingHelper class pointer give a
				/// reflection method object. MakeGenericMethod closes it over T's IL2CPP type,
				/// taken from T's class pointer, and il2cpp_method_get_from_reflection turns the
				/// result back into a native method pointer. As a static field initializer, this
				/// runs at or before the first use of Pointer for that T.
				/// </summary>
				internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
					IL2CPP.Il2CppObjectBaseToPtrNotNull(
						new Il2CppSystem.Reflection.MethodInfo(
							IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_WDwxKGcOmGzLGCNwEcnXpPojKOy_Private_Boolean_ControllerType_Int32_T_Boolean_Boolean_lqUxvTqUDCEunUFzebBQHAJUPxL_T_0, Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr))
						.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
						{
							Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
						}))));
			}

			private sealed class MethodInfoStoreGeneric_WDwxKGcOmGzLGCNwEcnXpPojKOy_Private_Boolean_ControllerType_Int32_T_ActionElementMap_Boolean_Boolean_lqUxvTqUDCEunUFzebBQHAJUPxL_T_0<T>
			{
				/// <summary>
				/// Resolved in the same way as the store above, but starting from a different open
				/// generic method info, so it yields a separate pointer per T.
				/// </summary>
				internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
					IL2CPP.Il2CppObjectBaseToPtrNotNull(
						new Il2CppSystem.Reflection.MethodInfo(
							IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_WDwxKGcOmGzLGCNwEcnXpPojKOy_Private_Boolean_ControllerType_Int32_T_ActionElementMap_Boolean_Boolean_lqUxvTqUDCEunUFzebBQHAJUPxL_T_0, Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr))
						.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
						{
							Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
						}))));
			}

			private sealed class MethodInfoStoreGeneric_WDwxKGcOmGzLGCNwEcnXpPojKOy_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_lqUxvTqUDCEunUFzebBQHAJUPxL_T_0<T>
			{
				/// <summary>
				/// This third store follows the same chain from yet another method info. All three
				/// close their method over one type argument built from T's class pointer, so T
				/// must have an IL2CPP class for resolution to succeed.
				/// </summary>
				internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
					IL2CPP.Il2CppObjectBaseToPtrNotNull(
						new Il2CppSystem.Reflection.MethodInfo(
							IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_WDwxKGcOmGzLGCNwEcnXpPojKOy_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_lqUxvTqUDCEunUFzebBQHAJUPxL_T_0, Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr))
						.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
						{
							Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
						}))));
			}
		}
	}
}
