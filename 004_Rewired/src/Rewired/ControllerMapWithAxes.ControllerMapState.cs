/*
 * Gives managed code typed access to the fields of a native object that lives inside the IL2CPP
 * runtime and is looked up as a type nested in ControllerMapWithAxes. The static constructor runs
 * once: it finds the native class, initializes it, and stores a handle for each native field and a
 * method handle for each listed member. Every property then takes the object's native address,
 * adds the offset of its field, and reads or writes memory there. Fields that hold numbers, flags
 * or structs are copied directly. Fields that hold object references are wrapped when read and
 * stored through a write-barrier call when written.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired;

public partial class ControllerMapWithAxes : ControllerMap
{
	public sealed partial class ControllerMapState : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are filled once by the static constructor. Each property passes its handle
		/// to il2cpp_field_get_offset on every access rather than caching the offset, so a handle
		/// must be set before its property is first used.
		/// </summary>
		internal static readonly System.IntPtr NativeFieldInfoPtr_Conflicts;
		internal static readonly System.IntPtr NativeFieldInfoPtr_ElementMapCount;
		internal static readonly System.IntPtr NativeFieldInfoPtr_ElementMaps;
		internal static readonly System.IntPtr NativeFieldInfoPtr_FirstFlag;
		internal static readonly System.IntPtr NativeFieldInfoPtr_Index;
		internal static readonly System.IntPtr NativeFieldInfoPtr_InitialThreadId;
		internal static readonly System.IntPtr NativeFieldInfoPtr_OtherMap;
		internal static readonly System.IntPtr NativeFieldInfoPtr_OtherMapArg;
		internal static readonly System.IntPtr NativeFieldInfoPtr_OtherMapWithAxes;
		internal static readonly System.IntPtr NativeFieldInfoPtr_Owner;
		internal static readonly System.IntPtr NativeFieldInfoPtr_PrimaryElement;
		internal static readonly System.IntPtr NativeFieldInfoPtr_QueryInfo;
		internal static readonly System.IntPtr NativeFieldInfoPtr_SecondFlag;
		internal static readonly System.IntPtr NativeFieldInfoPtr_SecondaryElement;
		internal static readonly System.IntPtr NativeFieldInfoPtr_State;
		/// <summary>
		/// Method handles are looked up by metadata token in the static constructor. Nothing in
		/// this class invokes them.
		/// </summary>
		internal static readonly System.IntPtr NativeMethodInfoPtr_Finally_Private_Void_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		/// <summary>
		/// This handle locates the field that the Current property reads and writes.
		/// </summary>
		internal static readonly System.IntPtr conflictFieldPtr1;
		internal static readonly System.IntPtr conflictFieldPtr15;
		/// <summary>
		/// Because the field is read through a typed pointer, ElementAssignmentConflictInfo must be
		/// an unmanaged struct. The getter returns a copy, so changing a member of the returned
		/// value leaves the native field unchanged until the whole value is assigned back through
		/// the setter.
		/// </summary>
		public unsafe ElementAssignmentConflictInfo Current
		{
			get
			{
				// The address is the object's base plus the field offset. For example, with an
				// object at address A and an offset of 16, the struct is copied from A+16 for as
				// many bytes as the struct occupies.
				return *(ElementAssignmentConflictInfo*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapState.conflictFieldPtr1));
			}
			set
			{
				*(ElementAssignmentConflictInfo*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapState.conflictFieldPtr1)) = value;
			}
		}

		/// <summary>
		/// Reads and writes a four-byte integer at the field's offset. No range is enforced here,
		/// so any int value is stored as given.
		/// </summary>
		public unsafe int State
		{
			get
			{
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapState.NativeFieldInfoPtr_State));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapState.NativeFieldInfoPtr_State)) = value;
			}
		}

		/// <summary>
		/// This accessor uses the same four-byte direct access as State, but against the field
		/// resolved by its own handle.
		/// </summary>
		public unsafe int InitialThreadId
		{
			get
			{
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapState.NativeFieldInfoPtr_InitialThreadId));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapState.NativeFieldInfoPtr_InitialThreadId)) = value;
			}
		}

		/// <summary>
		/// The field holds a pointer to another native object, so the getter wraps that pointer
		/// instead of copying the object.
		/// </summary>
		public unsafe ControllerMapWithAxes Owner
		{
			get
			{
				// The eight-byte slot at the field offset holds the native address.
				// Il2CppObjectPool.Get turns that address into a managed wrapper of type
				// ControllerMapWithAxes.
				return Il2CppObjectPool.Get<ControllerMapWithAxes>(*(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapState.NativeFieldInfoPtr_Owner)));
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference slots are written through FieldWriteWbarrierStub, not with a plain
				// store, so the runtime's garbage collector is told that this object now points at
				// the new value. Writing the pointer directly would bypass that notification.
				IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapState.NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This property reads and writes a reference the same way as Owner, but the wrapper it
		/// returns is typed as the base ControllerMap.
		/// </summary>
		public unsafe ControllerMap OtherMap
		{
			get
			{
				return Il2CppObjectPool.Get<ControllerMap>(*(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapState.NativeFieldInfoPtr_OtherMap)));
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapState.NativeFieldInfoPtr_OtherMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is a second ControllerMap reference with its own field handle. It is read and
		/// written exactly like OtherMap, and only the slot differs.
		/// </summary>
		public unsafe ControllerMap OtherMapArg
		{
			get
			{
				return Il2CppObjectPool.Get<ControllerMap>(*(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapState.NativeFieldInfoPtr_OtherMapArg)));
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapState.NativeFieldInfoPtr_OtherMapArg)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The bool is accessed through a bool pointer, so a single byte at the offset is read or
		/// written.
		/// </summary>
		public unsafe bool FirstFlag
		{
			get
			{
				return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapState.NativeFieldInfoPtr_FirstFlag));
			}
			set
			{
				*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapState.NativeFieldInfoPtr_FirstFlag)) = value;
			}
		}

		/// <summary>
		/// This flag has the same one-byte access as FirstFlag, in a separate field.
		/// </summary>
		public unsafe bool SecondFlag
		{
			get
			{
				return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapState.NativeFieldInfoPtr_SecondFlag));
			}
			set
			{
				*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapState.NativeFieldInfoPtr_SecondFlag)) = value;
			}
		}

		/// <summary>
		/// This property uses the same by-value struct access as Current. A value taken from the
		/// getter is a snapshot, and edits to it must be written back through the setter to reach
		/// the native field.
		/// </summary>
		public unsafe ElementAssignmentConflictInfo QueryInfo
		{
			get
			{
				return *(ElementAssignmentConflictInfo*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapState.NativeFieldInfoPtr_QueryInfo));
			}
			set
			{
				*(ElementAssignmentConflictInfo*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapState.NativeFieldInfoPtr_QueryInfo)) = value;
			}
		}

		/// <summary>
		/// This reference is typed as ControllerMapWithAxes, unlike OtherMap and OtherMapArg. It is
		/// written through the same barrier call.
		/// </summary>
		public unsafe ControllerMapWithAxes OtherMapWithAxes
		{
			get
			{
				return Il2CppObjectPool.Get<ControllerMapWithAxes>(*(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapState.NativeFieldInfoPtr_OtherMapWithAxes)));
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapState.NativeFieldInfoPtr_OtherMapWithAxes)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter wraps the stored pointer as an Il2CppSystem IList of ActionElementMap. Reads
		/// and writes made through that wrapper act on the native list itself, not on a copy.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IList<ActionElementMap> ElementMaps
		{
			get
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<ActionElementMap>>(*(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapState.NativeFieldInfoPtr_ElementMaps)));
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapState.NativeFieldInfoPtr_ElementMaps)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is a plain four-byte integer slot. Nothing here ties its value to the length of the
		/// ElementMaps list; the two fields are read and written independently.
		/// </summary>
		public unsafe int ElementMapCount
		{
			get
			{
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapState.NativeFieldInfoPtr_ElementMapCount));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapState.NativeFieldInfoPtr_ElementMapCount)) = value;
			}
		}

		/// <summary>
		/// Wraps a native instance that already exists at the given address by passing that address
		/// to the base wrapper. Nothing in this constructor allocates a native object.
		/// </summary>
		public ControllerMapState(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The steps must run in order. The class pointer has to be stored before it is initialized
		/// or searched, because every later lookup passes it in.
		/// </summary>
		static ControllerMapState()
		{
			// The nested type is found by name inside the outer class, so this step depends on the
			// pointer for ControllerMapWithAxes already being stored.
			Il2CppClassPointerStore<ControllerMapState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, "JcjvjDiaIDJlgDVGvEUbVqvDdjl");
			// Runs the native class initializer before any field or method handle is resolved, so
			// that the class is ready before its members are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapState>.NativeClassPtr);
			// Each field is located by its native name. The resulting handle is what the matching
			// property later turns into an offset.
			ControllerMapState.conflictFieldPtr1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapState>.NativeClassPtr, "NuVnrlTavvGYEgMZhwgjSLwilSSG");
			ControllerMapState.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapState>.NativeClassPtr, "NsLEWIBMBVGSwXePCZaULRETkiZ");
			ControllerMapState.NativeFieldInfoPtr_InitialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapState>.NativeClassPtr, "wNSJsQuOfbQPTCkuxzljZjIjmsi");
			ControllerMapState.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapState>.NativeClassPtr, "HbFBVXVdulMdGSmvVCgeOcAyoyn");
			ControllerMapState.NativeFieldInfoPtr_OtherMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapState>.NativeClassPtr, "wCYpVdLjaxZjWfQGGAeANYlMhdr");
			ControllerMapState.NativeFieldInfoPtr_OtherMapArg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapState>.NativeClassPtr, "nwrYBLWBwzcJOlYSYhlLHQEGbyZ");
			ControllerMapState.NativeFieldInfoPtr_FirstFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapState>.NativeClassPtr, "JgrRRPnIJYeRFKDvcRjGruwTBfWB");
			ControllerMapState.NativeFieldInfoPtr_SecondFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapState>.NativeClassPtr, "QqLdfsBGGoMLKzXMnVICRmVbbela");
			ControllerMapState.NativeFieldInfoPtr_QueryInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapState>.NativeClassPtr, "bLPGfELsppZJrGZxWmbFAooniHA");
			ControllerMapState.NativeFieldInfoPtr_OtherMapWithAxes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapState>.NativeClassPtr, "pUSgQnMOxHDzfFdAuAXUJxUUPTP");
			ControllerMapState.NativeFieldInfoPtr_ElementMaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapState>.NativeClassPtr, "ZoKRexnYYxAeFrNikFWhVsBtrKJ");
			ControllerMapState.NativeFieldInfoPtr_ElementMapCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapState>.NativeClassPtr, "DAhlDpakCJMcoZXBBKDPCwBgmYo");
			// Several of the handles resolved in this block, including this one, are stored but
			// not read by any property in this class.
			ControllerMapState.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapState>.NativeClassPtr, "ZbbwwonUZApjcsYMrktbTOlytb");
			ControllerMapState.NativeFieldInfoPtr_PrimaryElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapState>.NativeClassPtr, "zIVwGmoeOJFjtmrPyURrvkSrhk");
			ControllerMapState.conflictFieldPtr15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapState>.NativeClassPtr, "uxypMxxmiyTuIhctmYNxLrnpUuH");
			ControllerMapState.NativeFieldInfoPtr_SecondaryElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapState>.NativeClassPtr, "qWdOKVbpLjoqAiXPHxWzflXerVm");
			ControllerMapState.NativeFieldInfoPtr_Conflicts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapState>.NativeClassPtr, "NQCAcSEbWyXboGJHalZSbUuDHmFS");
			// Method handles are found by token in the same class. The nine tokens from here down
			// are consecutive, and each fills one of the method-handle fields.
			ControllerMapState.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapState>.NativeClassPtr, 100671404);
			ControllerMapState.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapState>.NativeClassPtr, 100671405);
			ControllerMapState.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapState>.NativeClassPtr, 100671406);
			ControllerMapState.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapState>.NativeClassPtr, 100671407);
			ControllerMapState.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapState>.NativeClassPtr, 100671408);
			ControllerMapState.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapState>.NativeClassPtr, 100671409);
			ControllerMapState.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapState>.NativeClassPtr, 100671410);
			// This handle is named for a constructor taking an Int32. The managed constructor
			// above takes a native address instead and does not use this handle.
			ControllerMapState.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapState>.NativeClassPtr, 100671411);
			ControllerMapState.NativeMethodInfoPtr_Finally_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapState>.NativeClassPtr, 100671412);
		}
	}
}
