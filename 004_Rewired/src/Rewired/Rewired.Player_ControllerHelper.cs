/*
 * Gives managed code typed access to the fields of one native IL2CPP object by computing raw
 * addresses inside it. The static constructor runs first, on the type's first use. It finds the
 * native class nested under ConflictCheckingHelper's class, runs that class's initializer, and
 * caches a handle for each field and a method handle for each of several metadata tokens. Every
 * property then adds its field's cached offset to this object's native address and reads or writes
 * there. Value fields are copied directly, while reference fields are wrapped on read and stored
 * through a write barrier on write.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes;
using System;

namespace Rewired
{
	public sealed partial class Player
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class ConflictCheckingHelper : CodeHelper
			{
				public sealed partial class ConflictCheckState : Il2CppSystem.Object
				{
					#region Fields/Property
					/// <summary>
					/// The struct value is copied whole out of and into the native field, so
					/// changing the returned copy does not touch the native object; assign the
					/// property again to write it back.
					/// </summary>
					public unsafe ElementAssignmentConflictInfo CurrentInfo
					{
						get
						{
							// The address is the object's native base plus the field's byte
							// offset; for example, an object at 0x1000 with a field offset of 0x18
							// gives 0x1018. The NotNull conversion is used because a wrapper
							// without a native object has no base to add to.
							IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictSlotPtr1));
							// Reading through a typed pointer copies exactly
							// sizeof(ElementAssignmentConflictInfo) bytes starting at that
							// address.
							return *(ElementAssignmentConflictInfo*)(void*)intPtr;
						}
						// Writes in place with no write barrier, unlike the reference-typed
						// setters further down.
						set
						{
							*(ElementAssignmentConflictInfo*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictSlotPtr1)) = value;
						}
					}
					/// <summary>
					/// Uses the same base-plus-offset access as CurrentInfo, but for a 4-byte int;
					/// State, InitialThreadId, SourceIndex and TargetIndex all follow this pattern,
					/// each with its own field handle.
					/// </summary>
					public unsafe int State
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictSlotPtr2));
							return *(int*)(void*)intPtr;
						}
						set
						{
							*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictSlotPtr2)) = value;
						}
					}
					public unsafe int InitialThreadId
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictSlotPtr3));
							return *(int*)(void*)intPtr;
						}
						set
						{
							*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictSlotPtr3)) = value;
						}
					}
					/// <summary>
					/// The slot for this reference field holds a native object pointer rather than
					/// the object itself, so reads must turn that pointer back into a managed
					/// wrapper.
					/// </summary>
					public unsafe global::Rewired.Player.ControllerHelper.ConflictCheckingHelper Owner
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictSlotPtr4));
							// Loads the stored pointer; a zero here means the native field is
							// null.
							IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
							global::Rewired.Player.ControllerHelper.ConflictCheckingHelper obj;
							// A zero pointer becomes null instead of being handed to the pool, so
							// callers see an ordinary null reference.
							if (!(intPtr2 == IntPtr.Zero))
							{
								// Obtains the managed ConflictCheckingHelper wrapper for the
								// native pointer.
								obj = Il2CppObjectPool.Get<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper>(intPtr2);
							}
							else
							{
								obj = null;
							}
							return obj;
						}
						set
						{
							// The base address is taken once because it serves both as the owning
							// object and as the start of the target address passed to the barrier.
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Stores through FieldWriteWbarrierStub instead of a plain write so
							// the IL2CPP garbage collector is told that this object now references
							// value. Il2CppObjectBaseToPtr is the null-tolerant conversion, so
							// assigning null stores a zero pointer, which the getter reads back as
							// null.
							IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConflictSlotPtr4)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
					public unsafe int SourceIndex
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictSlotPtr5));
							return *(int*)(void*)intPtr;
						}
						set
						{
							*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictSlotPtr5)) = value;
						}
					}
					public unsafe int TargetIndex
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictSlotPtr6));
							return *(int*)(void*)intPtr;
						}
						set
						{
							*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictSlotPtr6)) = value;
						}
					}
					/// <summary>
					/// Uses the same read-wrap and barrier-write pattern as Owner, here for a
					/// JoystickMap held in the seventh cached field.
					/// </summary>
					public unsafe global::Rewired.JoystickMap PrimaryJoystickMap
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictSlotPtr7));
							IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
							global::Rewired.JoystickMap obj;
							if (!(intPtr2 == IntPtr.Zero))
							{
								obj = Il2CppObjectPool.Get<global::Rewired.JoystickMap>(intPtr2);
							}
							else
							{
								obj = null;
							}
							return obj;
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConflictSlotPtr7)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
					/// <summary>
					/// Independent of PrimaryJoystickMap because it has its own field handle, so
					/// setting one leaves the other unchanged.
					/// </summary>
					public unsafe global::Rewired.JoystickMap SecondaryJoystickMap
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictSlotPtr8));
							IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
							global::Rewired.JoystickMap obj;
							if (!(intPtr2 == IntPtr.Zero))
							{
								obj = Il2CppObjectPool.Get<global::Rewired.JoystickMap>(intPtr2);
							}
							else
							{
								obj = null;
							}
							return obj;
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConflictSlotPtr8)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
					/// <summary>
					/// ConflictingMap and ReplacementMap follow the same pattern for
					/// ActionElementMap, each bound to its own field handle.
					/// </summary>
					public unsafe global::Rewired.ActionElementMap ConflictingMap
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictSlotPtr9));
							IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
							global::Rewired.ActionElementMap obj;
							if (!(intPtr2 == IntPtr.Zero))
							{
								obj = Il2CppObjectPool.Get<global::Rewired.ActionElementMap>(intPtr2);
							}
							else
							{
								obj = null;
							}
							return obj;
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConflictSlotPtr9)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
					public unsafe global::Rewired.ActionElementMap ReplacementMap
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictSlotPtr10));
							IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
							global::Rewired.ActionElementMap obj;
							if (!(intPtr2 == IntPtr.Zero))
							{
								obj = Il2CppObjectPool.Get<global::Rewired.ActionElementMap>(intPtr2);
							}
							else
							{
								obj = null;
							}
							return obj;
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConflictSlotPtr10)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
					#endregion

					#region Methods
					#endregion

					/// <summary>
					/// Runs once, before the first property access or construction through this
					/// type, so every field handle the properties read is already set when they use
					/// it.
					/// </summary>
					static ConflictCheckState()
					{
						// Looks the native class up as a nested type of ConflictCheckingHelper's
						// class, so this depends on that class pointer already being stored.
						Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "NTmWYvkyUOSCMMrBwhGzlzsSloi");
						// Runs the native class initializer before any field lookup or access so
						// the class is fully set up.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr);
						// Each lookup matches a native field by its exact name, so these strings
						// must stay exactly as written. A handle is only meaningful for this
						// class, and il2cpp_field_get_offset turns it into the byte offset that
						// the properties add.
						ConflictSlotPtr1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "NuVnrlTavvGYEgMZhwgjSLwilSSG");
						ConflictSlotPtr2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "NsLEWIBMBVGSwXePCZaULRETkiZ");
						ConflictSlotPtr3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "wNSJsQuOfbQPTCkuxzljZjIjmsi");
						ConflictSlotPtr4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "HbFBVXVdulMdGSmvVCgeOcAyoyn");
						ConflictSlotPtr5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "lsMdlOAUjMpeEJiVNaMPpkXLOgMu");
						ConflictSlotPtr6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "xZVfPySawDFiqcnOrMDTrzPmbjP");
						ConflictSlotPtr7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "OmnFtiCyjffOwMhGjhiVWZlmdGlT");
						ConflictSlotPtr8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "FSymuPxoZcIXtsUkyArjkrkKmFJ");
						ConflictSlotPtr9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "SvDJIosBbePpVfrgbUSyyKplIszf");
						ConflictSlotPtr10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "EjFSDnkgIGTXlaOCLrveHMZyGfH");
						// The remaining field handles are fetched the same way and in slot-number
						// order, after the class initializer has run.
						ConflictSlotPtr11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "JgrRRPnIJYeRFKDvcRjGruwTBfWB");
						ConflictSlotPtr12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "QqLdfsBGGoMLKzXMnVICRmVbbela");
						ConflictSlotPtr13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "bubYirStfeAehRkCVYptQaAFgYk");
						ConflictSlotPtr14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "MLBwCXheLhPLClzYicbuLFbivIX");
						ConflictSlotPtr15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "BnWiActbSIJyipCgUWmlhPeYfJR");
						ConflictSlotPtr16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "ogGbWVHlypoSnlFhcNhVGXaXxVTb");
						ConflictSlotPtr17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "qtxXKVyUSrpUnWjXWNCIJVHopEX");
						ConflictSlotPtr18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "WJPtDRzMfuYazqjtMoqYSvxwIAN");
						// Method handles are fetched by metadata token rather than by name. Each
						// token only resolves against the loaded assembly's metadata, and the
						// handle is cached in a field named for the member it is expected to
						// resolve to.
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, 100672289);
						NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, 100672290);
						NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, 100672291);
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, 100672292);
						NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, 100672293);
						NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, 100672294);
						NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, 100672295);
						NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, 100672296);
						// This is the last lookup; after it, the type is set up for wrappers built
						// by the constructor below.
						NativeMethodInfoPtr_Cleanup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, 100672297);
					}

					/// <summary>
					/// Wraps an existing native object at pointer without allocating or
					/// initializing one. The base class keeps the pointer that every property above
					/// resolves through Il2CppObjectBaseToPtrNotNull.
					/// </summary>
					public ConflictCheckState(IntPtr pointer)
						: base(pointer)
					{
					}
				}
			}
		}
	}
}
