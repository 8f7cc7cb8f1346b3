/*
 * Binds managed code to the native Rewired PlayerController class inside an IL2CPP runtime. The
 * static constructor finds the native class once, runs its native static initialisation, and
 * caches handles for its fields and methods in static IntPtr fields. Every other member reads
 * those handles, so none of them work until that constructor has run, which the language
 * guarantees before first use of the type. Instance properties turn a cached field handle into a
 * byte offset and read or write the field directly in the native object's memory. Primitive fields
 * are copied in place, while object fields become managed wrappers through the object pool and are
 * written back through a GC write barrier.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Collections.ObjectModel;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes.Data;
using UnityEngine;

namespace Rewired
{
	public partial class PlayerController : Il2CppSystem.Object
	{
		/// <summary>
		/// Declared readonly, so it can only be assigned in the static constructor. Its value comes
		/// from the lookup by name and signature near the end of that constructor, not from a
		/// metadata token.
		/// </summary>
		internal static readonly System.IntPtr NativeMethodInfoPtr_DqDqXlkoRPQMtBOZPgBoRoCwpGa_Internal_Static_Int32_IList_1_T_Predicate_1_T_Int32_0;
		/// <summary>
		/// Runs once, before any member of this type is used. The order matters: the class pointer
		/// must be stored first, because every later field and method lookup passes it as the class
		/// to search.
		/// </summary>
		static PlayerController()
		{
			// Finds the native class by assembly image, namespace and type name. It stores the
			// result in the shared per-type pointer store, which the interop runtime and every
			// lookup below read.
			Il2CppClassPointerStore<PlayerController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "PlayerController");
			// Makes the native class run its static initialiser now, so native static state is
			// ready before any field is read or any method is called through these handles.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerController>.NativeClassPtr);
			// Each field handle is resolved by the field's native name, used exactly as it stands.
			// The matching property later asks the runtime for that handle's byte offset within an
			// instance.
			NativeFieldInfoPtr01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "SBmxkshsppDFZPZvftqYxbMuemu");
			NativeFieldInfoPtr02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "kOIBhhDgDUQCZtioVlUwqEtbkMdb");
			NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "HFDLhMjPFtSioLkrcDMAnXTYLIS");
			NativeFieldInfoPtr_ElementList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "xQkGABJRsmzTPSmeXgqJmJTMBma");
			NativeFieldInfoPtr_ButtonList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "GuxtgegCZiWJDenlSEVuDZKGNKPu");
			NativeFieldInfoPtr_AxisList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "yPmaEVkiAXCCzJsPBnVnFFukdZK");
			NativeFieldInfoPtr_ReadOnlyElements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "FaxDYKiOiLbKbaDgSKQsyfLUaPD");
			NativeFieldInfoPtr_ReadOnlyButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "pkbzarsvTGkNCTNGNnfjDNndVNz");
			NativeFieldInfoPtr_ReadOnlyAxes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "qePVktyxBhmaaxMeMhRxeEftTXZn");
			NativeFieldInfoPtr_ElementItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "DthASaHdiiMwCDwPSskGaZFWmIif");
			NativeFieldInfoPtr_OnPlayerStateChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "fHnXBfObWlBGpqVccHzXEetSqkB");
			NativeFieldInfoPtr_OnPlayerValueChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "QPwyUMnDblgZagiNvxJIlyjVaauW");
			NativeFieldInfoPtr13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "qqpveziflpDCMqhzVMsvgajLKBW");
			// From here on, method handles are resolved by metadata token rather than by name.
			// Tokens are specific to one build of Rewired_Core.dll, so a different build of that
			// assembly can map the same number to a different method.
			NativeMethodInfoPtr__ctor_Internal_Void_Definition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666193);
			NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666194);
			NativeMethodInfoPtr_get_enabled_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666195);
			NativeMethodInfoPtr_set_enabled_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666196);
			NativeMethodInfoPtr_get_playerId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666197);
			NativeMethodInfoPtr_set_playerId_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666198);
			NativeMethodInfoPtr_get_buttons_Public_Virtual_Final_New_get_IList_1_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666199);
			NativeMethodInfoPtr_get_axes_Public_Virtual_Final_New_get_IList_1_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666200);
			NativeMethodInfoPtr_get_elements_Public_Virtual_Final_New_get_IList_1_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666201);
			NativeMethodInfoPtr_get_buttonCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666202);
			NativeMethodInfoPtr_get_axisCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666203);
			NativeMethodInfoPtr_get_elementCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666204);
			NativeMethodInfoPtr_add_ButtonStateChangedEvent_Public_Virtual_Final_New_add_Void_Action_2_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666205);
			NativeMethodInfoPtr_remove_ButtonStateChangedEvent_Public_Virtual_Final_New_rem_Void_Action_2_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666206);
			NativeMethodInfoPtr_add_AxisValueChangedEvent_Public_Virtual_Final_New_add_Void_Action_2_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666207);
			NativeMethodInfoPtr_remove_AxisValueChangedEvent_Public_Virtual_Final_New_rem_Void_Action_2_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666208);
			NativeMethodInfoPtr_add_EnabledStateChangedEvent_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666209);
			NativeMethodInfoPtr_remove_EnabledStateChangedEvent_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666210);
			NativeMethodInfoPtr_GetButton_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666211);
			NativeMethodInfoPtr_GetButtonDown_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666212);
			NativeMethodInfoPtr_GetButtonUp_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666213);
			NativeMethodInfoPtr_GetAxis_Public_Virtual_Final_New_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666214);
			NativeMethodInfoPtr_GetAxisRaw_Public_Virtual_Final_New_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666215);
			NativeMethodInfoPtr_GetElement_Public_Virtual_Final_New_Element_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666216);
			NativeMethodInfoPtr_GetElement_Public_Virtual_Final_New_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666217);
			NativeMethodInfoPtr_get_player_Internal_get_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666218);
			NativeMethodInfoPtr_UpdateInternal_Private_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666219);
			NativeMethodInfoPtr_Update_Protected_Virtual_New_Boolean_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666220);
			NativeMethodInfoPtr_UpdateFinished_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666221);
			NativeMethodInfoPtr_ClearVars_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666222);
			NativeMethodInfoPtr_AddElement_Internal_Void_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666223);
			NativeMethodInfoPtr_AddElement_Private_Void_Element_List_1_Element_List_1_Element_List_1_Button_List_1_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666224);
			NativeMethodInfoPtr_FindIndex_Internal_Static_Int32_IList_1_T_Predicate_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666225);
			NativeFieldInfoPtr03 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "NativeFieldInfoPtr03");
			NativeFieldInfoPtr04 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "NativeFieldInfoPtr04");
			NativeFieldInfoPtr05 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "NativeFieldInfoPtr05");
			NativeFieldInfoPtr06 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "NativeFieldInfoPtr06");
			NativeFieldInfoPtr07 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "NativeFieldInfoPtr07");
			NativeFieldInfoPtr08 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "NativeFieldInfoPtr08");
			NativeFieldInfoPtr09 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "NativeFieldInfoPtr09");
			NativeFieldInfoPtr10 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "NativeFieldInfoPtr10");
			NativeFieldInfoPtr11 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "NativeFieldInfoPtr11");
			NativeFieldInfoPtr12 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "NativeFieldInfoPtr12");
			// This lookup and the next three go by method name, return type string and parameter
			// type strings rather than by token. Each string must spell the native type exactly,
			// including generic forms such as IList<T>.
			NativeMethodInfoPtr_DqDqXlkoRPQMtBOZPgBoRoCwpGa_Internal_Static_Int32_IList_1_T_Predicate_1_T_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerController>.NativeClassPtr, false, "DqDqXlkoRPQMtBOZPgBoRoCwpGa", "System.Int32", "System.Collections.Generic.IList<T>", "System.Predicate<T>", "System.Int32");
			NativeMethodInfoPtr_RunUpdate_Private_Void_UpdateLoopType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerController>.NativeClassPtr, false, "RunUpdate", "System.Void", "Rewired.UpdateLoopType");
			// Nested types are written with a dot, as in Rewired.PlayerController.Element. The
			// five parameter strings must follow the native declaration order for the lookup to
			// match.
			NativeMethodInfoPtr_SyncElementCollections_Private_Void_Element_List_1_Element_List_1_Element_List_1_Button_List_1_Axis_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerController>.NativeClassPtr, false, "SyncElementCollections", "System.Void", "Rewired.PlayerController.Element", "System.Collections.Generic.List<Rewired.PlayerController.Element>", "System.Collections.Generic.List<Rewired.PlayerController.Element>", "System.Collections.Generic.List<Rewired.PlayerController.Button>", "System.Collections.Generic.List<Rewired.PlayerController.Axis>");
			NativeMethodInfoPtr_SyncElementState_Internal_Void_Element_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerController>.NativeClassPtr, false, "SyncElementState", "System.Void", "Rewired.PlayerController.Element");
		}

		/// <summary>
		/// Wraps a native object that already exists at the given address. It allocates nothing,
		/// and the base class keeps the pointer that every property below dereferences.
		/// </summary>
		public PlayerController(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native int field behind NativeFieldInfoPtr01 directly in object
		/// memory, rather than through the native getter or setter handles resolved in the static
		/// constructor.
		/// </summary>
		public unsafe int PlayerIdValue
		{
			get
			{
				// The address is the native object's base plus the field offset; for example, a
				// base of 0x1000 and an offset of 0x10 reads the four bytes at 0x1010. The NotNull
				// conversion throws rather than building an address from a zero pointer.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr01));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr01)) = value;
			}
		}

		/// <summary>
		/// Uses the same in-place access as PlayerIdValue, but only one byte wide. A C# bool
		/// pointer reads a single byte, which matches the one-byte native bool.
		/// </summary>
		public unsafe bool EnabledValue
		{
			get
			{
				// The offset is fetched from the runtime on every access rather than being cached
				// in this class.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr02));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr02)) = value;
			}
		}

		/// <summary>
		/// Another int field accessed in place. Writes reach the native object immediately, and
		/// nothing here checks the range of the value stored.
		/// </summary>
		public unsafe int Index
		{
			get
			{
				// Uses the same base-plus-offset read as PlayerIdValue, with its own field handle.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
			}
		}

		/// <summary>
		/// This is a reference field: the slot holds a pointer to another native object. The getter
		/// therefore has to wrap that pointer, and the setter has to go through a write barrier
		/// instead of a plain store.
		/// </summary>
		public unsafe AList<Element> ElementList
		{
			get
			{
				// Reads the raw object pointer stored in the field slot, not the object it points
				// to.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementList));
				AList<Element> result;
				// A zero pointer means the field is unset, and it becomes null instead of a
				// wrapper around address zero.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Returns a managed wrapper for the pointer; the pool may reuse a wrapper
					// already made for the same native object.
					result = Il2CppObjectPool.Get<AList<Element>>(intPtr);
				}
				return result;
			}
			set
			{
				// The owner is converted with the NotNull form. The value uses the plain form, so
				// assigning null stores a zero pointer and clears the field.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the runtime's write-barrier stub so the garbage collector records
				// the new reference. The raw pointer store that the int setters use does not do
				// this.
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementList), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same null mapping and write-barrier pattern as ElementList, applied to the button list
		/// field.
		/// </summary>
		public unsafe AList<Button> ButtonList
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonList));
				AList<Button> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<AList<Button>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonList), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern again, for the axis list field.
		/// </summary>
		public unsafe AList<Axis> AxisList
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisList));
				AList<Axis> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<AList<Axis>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisList), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a read-only view object. The setter changes which collection object the field
		/// points to; it neither copies elements nor makes the view writable.
		/// </summary>
		public unsafe ReadOnlyCollection<Element> ReadOnlyElements
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadOnlyElements));
				ReadOnlyCollection<Element> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ReadOnlyCollection<Element>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadOnlyElements), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only view of buttons, accessed in the same way as ReadOnlyElements.
		/// </summary>
		public unsafe ReadOnlyCollection<Button> ReadOnlyButtons
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadOnlyButtons));
				ReadOnlyCollection<Button> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ReadOnlyCollection<Button>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadOnlyButtons), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only view of axes, accessed in the same way as ReadOnlyElements.
		/// </summary>
		public unsafe ReadOnlyCollection<Axis> ReadOnlyAxes
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadOnlyAxes));
				ReadOnlyCollection<Axis> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ReadOnlyCollection<Axis>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadOnlyAxes), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a plain generic List of Element.ElementItem rather than an AList, but uses the
		/// same null mapping and write-barrier pattern as the other reference fields.
		/// </summary>
		public unsafe List<Element.ElementItem> ElementItems
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementItems));
				List<Element.ElementItem> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<Element.ElementItem>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementItems), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handle for the native int field read by PlayerIdValue. Like every static IntPtr here, it
		/// stays zero until the static constructor assigns it.
		/// </summary>
		public unsafe static IntPtr NativeFieldInfoPtr01;

		/// <summary>
		/// Handle for the one-byte field behind EnabledValue.
		/// </summary>
		public unsafe static IntPtr NativeFieldInfoPtr02;

		/// <summary>
		/// Handle for the int field behind Index.
		/// </summary>
		public unsafe static IntPtr NativeFieldInfoPtr_Index;

		/// <summary>
		/// Handles for the three list fields, in the same order the static constructor resolves
		/// them.
		/// </summary>
		public unsafe static IntPtr NativeFieldInfoPtr_ElementList;

		public unsafe static IntPtr NativeFieldInfoPtr_ButtonList;

		public unsafe static IntPtr NativeFieldInfoPtr_AxisList;

		/// <summary>
		/// Handles for the three read-only view fields.
		/// </summary>
		public unsafe static IntPtr NativeFieldInfoPtr_ReadOnlyElements;

		public unsafe static IntPtr NativeFieldInfoPtr_ReadOnlyButtons;

		public unsafe static IntPtr NativeFieldInfoPtr_ReadOnlyAxes;

		public unsafe static IntPtr NativeFieldInfoPtr_ElementItems;

		public unsafe static IntPtr NativeFieldInfoPtr_OnPlayerStateChanged;

		public unsafe static IntPtr NativeFieldInfoPtr_OnPlayerValueChanged;

		public unsafe static IntPtr NativeFieldInfoPtr13;

		/// <summary>
		/// Method handles resolved by token in the static constructor. Each one identifies a single
		/// native method for calls through the IL2CPP runtime.
		/// </summary>
		public unsafe static IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Definition_0;

		public unsafe static IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

		public unsafe static IntPtr NativeMethodInfoPtr_get_enabled_Public_Virtual_Final_New_get_Boolean_0;

		public unsafe static IntPtr NativeMethodInfoPtr_set_enabled_Public_Virtual_Final_New_set_Void_Boolean_0;

		public unsafe static IntPtr NativeMethodInfoPtr_get_playerId_Public_Virtual_Final_New_get_Int32_0;

		public unsafe static IntPtr NativeMethodInfoPtr_set_playerId_Public_Virtual_Final_New_set_Void_Int32_0;

		public unsafe static IntPtr NativeMethodInfoPtr_get_buttons_Public_Virtual_Final_New_get_IList_1_Button_0;

		public unsafe static IntPtr NativeMethodInfoPtr_get_axes_Public_Virtual_Final_New_get_IList_1_Axis_0;

		public unsafe static IntPtr NativeMethodInfoPtr_get_elements_Public_Virtual_Final_New_get_IList_1_Element_0;

		public unsafe static IntPtr NativeMethodInfoPtr_get_buttonCount_Public_Virtual_Final_New_get_Int32_0;

		public unsafe static IntPtr NativeMethodInfoPtr_get_axisCount_Public_Virtual_Final_New_get_Int32_0;

		public unsafe static IntPtr NativeMethodInfoPtr_get_elementCount_Public_Virtual_Final_New_get_Int32_0;

		/// <summary>
		/// The add and remove handles come in pairs, one pair per native event: button state, axis
		/// value and enabled state.
		/// </summary>
		public unsafe static IntPtr NativeMethodInfoPtr_add_ButtonStateChangedEvent_Public_Virtual_Final_New_add_Void_Action_2_Int32_Boolean_0;

		public unsafe static IntPtr NativeMethodInfoPtr_remove_ButtonStateChangedEvent_Public_Virtual_Final_New_rem_Void_Action_2_Int32_Boolean_0;

		public unsafe static IntPtr NativeMethodInfoPtr_add_AxisValueChangedEvent_Public_Virtual_Final_New_add_Void_Action_2_Int32_Single_0;

		public unsafe static IntPtr NativeMethodInfoPtr_remove_AxisValueChangedEvent_Public_Virtual_Final_New_rem_Void_Action_2_Int32_Single_0;

		public unsafe static IntPtr NativeMethodInfoPtr_add_EnabledStateChangedEvent_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0;

		public unsafe static IntPtr NativeMethodInfoPtr_remove_EnabledStateChangedEvent_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0;

		public unsafe static IntPtr NativeMethodInfoPtr_GetButton_Public_Virtual_Final_New_Boolean_Int32_0;

		public unsafe static IntPtr NativeMethodInfoPtr_GetButtonDown_Public_Virtual_Final_New_Boolean_Int32_0;

		public unsafe static IntPtr NativeMethodInfoPtr_GetButtonUp_Public_Virtual_Final_New_Boolean_Int32_0;

		public unsafe static IntPtr NativeMethodInfoPtr_GetAxis_Public_Virtual_Final_New_Single_Int32_0;

		public unsafe static IntPtr NativeMethodInfoPtr_GetAxisRaw_Public_Virtual_Final_New_Single_Int32_0;

		public unsafe static IntPtr NativeMethodInfoPtr_GetElement_Public_Virtual_Final_New_Element_Int32_0;

		/// <summary>
		/// The generic GetElement overload returning T. It is resolved by its own token, separately
		/// from the Element-returning overload just above.
		/// </summary>
		public unsafe static IntPtr NativeMethodInfoPtr_GetElement_Public_Virtual_Final_New_T_Int32_0;

		public unsafe static IntPtr NativeMethodInfoPtr_get_player_Internal_get_Player_0;

		public unsafe static IntPtr NativeMethodInfoPtr_UpdateInternal_Private_Void_UpdateLoopType_0;

		public unsafe static IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_New_Boolean_UpdateLoopType_0;

		public unsafe static IntPtr NativeMethodInfoPtr_UpdateFinished_Protected_Virtual_New_Void_0;

		public unsafe static IntPtr NativeMethodInfoPtr_ClearVars_Protected_Virtual_New_Void_0;

		public unsafe static IntPtr NativeMethodInfoPtr_AddElement_Internal_Void_Element_0;

		public unsafe static IntPtr NativeMethodInfoPtr_AddElement_Private_Void_Element_List_1_Element_List_1_Element_List_1_Button_List_1_Axis_0;

		/// <summary>
		/// Resolved by token, unlike the similarly shaped static lookup in the readonly field near
		/// the top, which is found by name and signature.
		/// </summary>
		public unsafe static IntPtr NativeMethodInfoPtr_FindIndex_Internal_Static_Int32_IList_1_T_Predicate_1_T_Int32_0;
	}
}
