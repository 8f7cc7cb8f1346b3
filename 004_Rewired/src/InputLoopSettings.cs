/*
 * Exposes a native object from the Rewired_Core assembly, and five native types nested under it,
 * to managed code as wrappers that each hold a pointer to the native object. Each static
 * constructor resolves its native class and runs its class initializer. It then looks up field
 * handles by name and method handles by metadata token. Nested classes are found inside their
 * parent's class pointer, so the parent must be resolved first. Properties read or write native
 * memory at the object's address plus a field offset, and methods forward to il2cpp_runtime_invoke
 * and rethrow any native exception. By field type, the root holds an int-keyed dictionary of
 * player maps plus a current player map, and each player map holds action maps and a category map
 * built from button and axis states.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;

/// <summary>
/// Every property below goes straight to native memory on each access, so values are never held on
/// the managed side between calls.
/// </summary>
public class InputLoopSettings : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle, filled once in the static constructor; property accessors pass it to
	/// il2cpp_field_get_offset each time to find the field inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LoopType;

	private static readonly IntPtr NativeFieldInfoPtr_CurrentPlayer;

	private static readonly IntPtr NativeFieldInfoPtr_PlayersById;

	/// <summary>
	/// Method handles, resolved once by metadata token in the static constructor; a wrapper method
	/// passes its handle to il2cpp_runtime_invoke together with the native instance pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_UpdateLoopType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetButton_Public_Boolean_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetButtonDown_Public_Boolean_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetButtonUp_Public_Boolean_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConsumeButton_Public_Boolean_Int32_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCategoryButton_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCategoryButtonDown_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCategoryButtonUp_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearState_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyLoopType_Private_Void_UpdateLoopType_0;

	/// <summary>
	/// Calls the native Refresh on this object with no arguments; if the native side reports an
	/// exception, it is thrown here as a managed exception once the call returns.
	/// </summary>
	public unsafe void Refresh()
	{
		// The result is discarded; the call acts as a guard that throws when the wrapper has no
		// native object, before any call is set up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if any; it starts at zero so that a call that does
		// not throw leaves nothing to raise.
		IntPtr empty = IntPtr.Zero;
		// A null argument array means the native method is called with no parameters; this
		// instance's native pointer is passed as the target.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref empty);
		// Must follow the invoke directly: a non-zero exception pointer is turned into a thrown
		// managed exception, so a native failure reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	/// <summary>
	/// Forwards to the native ClearState with no arguments, using the same steps as Refresh: guard,
	/// invoke, then rethrow any native exception.
	/// </summary>
	public unsafe void ClearState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearState_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	/// <summary>
	/// Runs once before the type is first used; every handle that the members rely on is filled
	/// here.
	/// </summary>
	static InputLoopSettings()
	{
		// Looks up the native class by assembly name, empty namespace and class name, and stores
		// it where the nested types' static constructors read it.
		Il2CppClassPointerStore<InputLoopSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "IJTSoxwjbODIhIiVkOGJcBnCxmom");
		// Runs the native class initializer before any field offset is read or any method is
		// invoked, so native static state is set up first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputLoopSettings>.NativeClassPtr);
		// Field handles are resolved by their native names; each property below gets its offset
		// from one of these handles.
		NativeFieldInfoPtr_LoopType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputLoopSettings>.NativeClassPtr, "QupTlkbJPCSxpgHQnsUQVuFrjWa");
		NativeFieldInfoPtr_CurrentPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputLoopSettings>.NativeClassPtr, "PPWiPNOMYranDNPdrNdnktQSTRH");
		NativeFieldInfoPtr_PlayersById = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputLoopSettings>.NativeClassPtr, "ZMbTMhTNmFnqBSHshQdNvvkRjBc");
		// Methods are looked up by metadata token, which names exactly one method, so no overload
		// matching on parameter types is needed.
		NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopSettings>.NativeClassPtr, 100674788);
		NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopSettings>.NativeClassPtr, 100674789);
		NativeMethodInfoPtr_Reset_Public_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopSettings>.NativeClassPtr, 100674790);
		NativeMethodInfoPtr_GetButton_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopSettings>.NativeClassPtr, 100674791);
		NativeMethodInfoPtr_GetButtonDown_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopSettings>.NativeClassPtr, 100674792);
		NativeMethodInfoPtr_GetButtonUp_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopSettings>.NativeClassPtr, 100674793);
		NativeMethodInfoPtr_ConsumeButton_Public_Boolean_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopSettings>.NativeClassPtr, 100674794);
		NativeMethodInfoPtr_GetCategoryButton_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopSettings>.NativeClassPtr, 100674795);
		NativeMethodInfoPtr_GetCategoryButtonDown_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopSettings>.NativeClassPtr, 100674796);
		NativeMethodInfoPtr_GetCategoryButtonUp_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopSettings>.NativeClassPtr, 100674797);
		NativeMethodInfoPtr_ClearState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopSettings>.NativeClassPtr, 100674798);
		NativeMethodInfoPtr_ApplyLoopType_Private_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopSettings>.NativeClassPtr, 100674799);
	}

	/// <summary>
	/// Wraps an existing native object given its pointer; no native constructor runs, so the object
	/// must already be set up on the native side.
	/// </summary>
	public InputLoopSettings(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Value-type field stored inline in the native object: the getter copies it out and the setter
	/// writes it in place, with no write barrier because no reference is stored.
	/// </summary>
	public unsafe UpdateLoopType LoopType
	{
		get
		{
			// The field address is the object pointer plus the field's byte offset; for example,
			// an object at 0x1000 with offset 0x18 gives the field at 0x1018.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopType));
			// Reads the enum directly from memory, which relies on UpdateLoopType having the same
			// size as the native field.
			return *(UpdateLoopType*)(nint)value;
		}
		set
		{
			*(UpdateLoopType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopType)) = value;
		}
	}

	/// <summary>
	/// Reference field: the native slot holds a pointer to a PlayerMap object, which the getter
	/// wraps and the setter replaces.
	/// </summary>
	public unsafe PlayerMap CurrentPlayer
	{
		get
		{
			// Reads the object pointer stored in the slot, not the referenced object's contents.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentPlayer));
			// A zero pointer becomes null; any other pointer is returned as a pooled PlayerMap
			// wrapper over that same native object.
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<PlayerMap>(intPtr) : null;
		}
		set
		{
			// Used twice below, as the owner passed to the write barrier and as the base of the
			// field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write-barrier stub so the native garbage collector sees the new
			// reference; a null value is stored as a zero pointer, because Il2CppObjectBaseToPtr
			// does not throw on null, unlike the NotNull variant.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native indexed dictionary from int keys to PlayerMap objects, read and written like
	/// CurrentPlayer; the getter returns a wrapper over the native dictionary, not a managed copy.
	/// </summary>
	public unsafe global::Rewired.Utils.Classes.Data.IndexedDictionary<int, PlayerMap> PlayersById
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayersById));
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<global::Rewired.Utils.Classes.Data.IndexedDictionary<int, PlayerMap>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayersById)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Nested native type holding an array of action maps and one category map; it uses the same
	/// field-access and invoke patterns as the outer class.
	/// </summary>
	public class PlayerMap : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the action map array and the category map, resolved by name in the
		/// static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ActionMaps;

		private static readonly IntPtr NativeFieldInfoPtr_Category;

		/// <summary>
		/// Handle to the native parameterless constructor, run by the managed parameterless
		/// constructor right after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetButton_Public_Boolean_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetButtonDown_Public_Boolean_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetButtonUp_Public_Boolean_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConsumeButton_Public_Boolean_Int32_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCategoryButton_Public_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCategoryButtonDown_Public_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCategoryButtonUp_Public_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearState_Public_Void_0;

		/// <summary>
		/// First allocates a new native object of this class through the pointer constructor, and
		/// only then runs the native constructor on it; without the second step, the object would
		/// miss the native constructor's setup.
		/// </summary>
		public unsafe PlayerMap()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerMap>.NativeClassPtr))
		{
			IntPtr empty = IntPtr.Zero;
			// The target is the newly allocated object, and no arguments are passed, matching the
			// parameterless native constructor.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref empty);
			Il2CppException.RaiseExceptionIfNecessary(empty);
		}

		/// <summary>
		/// Invokes the native Refresh of this player map with no arguments and rethrows any native
		/// exception.
		/// </summary>
		public unsafe void Refresh()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr empty = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref empty);
			Il2CppException.RaiseExceptionIfNecessary(empty);
		}

		/// <summary>
		/// Invokes the native Reset; the wrapper keeps no state of its own, so nothing on the
		/// managed side needs resetting.
		/// </summary>
		public unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr empty = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref empty);
			Il2CppException.RaiseExceptionIfNecessary(empty);
		}

		/// <summary>
		/// Invokes the native ClearState with the same guard, invoke and rethrow steps as the
		/// methods above.
		/// </summary>
		public unsafe void ClearState()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr empty = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearState_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref empty);
			Il2CppException.RaiseExceptionIfNecessary(empty);
		}

		static PlayerMap()
		{
			// The nested class is looked up by name inside the outer class, so the outer class
			// pointer must already be set.
			Il2CppClassPointerStore<PlayerMap>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputLoopSettings>.NativeClassPtr, "xNYwYZkSwsELdMKvHNepQDiLFvL");
			// Initializes the nested class before any of its field offsets are read or its methods
			// are invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerMap>.NativeClassPtr);
			NativeFieldInfoPtr_ActionMaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMap>.NativeClassPtr, "fHwvAEhSaXstIllfGXDtviCPUrg");
			NativeFieldInfoPtr_Category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMap>.NativeClassPtr, "pFpHBAHRFlikayyjRrInRIRyfCrA");
			// Tokens for this class's methods, one handle field per method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMap>.NativeClassPtr, 100674800);
			NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMap>.NativeClassPtr, 100674801);
			NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMap>.NativeClassPtr, 100674802);
			NativeMethodInfoPtr_GetButton_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMap>.NativeClassPtr, 100674803);
			NativeMethodInfoPtr_GetButtonDown_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMap>.NativeClassPtr, 100674804);
			NativeMethodInfoPtr_GetButtonUp_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMap>.NativeClassPtr, 100674805);
			NativeMethodInfoPtr_ConsumeButton_Public_Boolean_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMap>.NativeClassPtr, 100674806);
			NativeMethodInfoPtr_GetCategoryButton_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMap>.NativeClassPtr, 100674807);
			NativeMethodInfoPtr_GetCategoryButtonDown_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMap>.NativeClassPtr, 100674808);
			NativeMethodInfoPtr_GetCategoryButtonUp_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMap>.NativeClassPtr, 100674809);
			NativeMethodInfoPtr_ClearState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMap>.NativeClassPtr, 100674810);
		}

		/// <summary>
		/// Wraps a native player map that was already allocated and constructed; no native code
		/// runs here.
		/// </summary>
		public PlayerMap(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native array of ActionMap references; the getter wraps the array itself, so element
		/// reads and writes go through to native memory.
		/// </summary>
		public unsafe Il2CppReferenceArray<ActionMap> ActionMaps
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionMaps));
				// A zero pointer, such as an array never assigned, comes back as null, so check
				// for null before indexing.
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<ActionMap>>(intPtr) : null;
			}
			set
			{
				// Replaces the whole array reference under a write barrier; the elements of the
				// previous native array are left as they were.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionMaps)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Single CategoryMap reference, handled with the same null mapping on read and write
		/// barrier on write as ActionMaps.
		/// </summary>
		public unsafe CategoryMap Category
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Category));
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<CategoryMap>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Category)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native type with an integer index and arrays of button and axis states; Refresh, Reset
		/// and ClearState are exposed as wrapper methods.
		/// </summary>
		public class ActionMap : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_Index;

			private static readonly IntPtr NativeFieldInfoPtr_ButtonStates;

			private static readonly IntPtr NativeFieldInfoPtr_AxisStates;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetButton_Public_Boolean_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetButtonDown_Public_Boolean_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetButtonUp_Public_Boolean_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetAxis_Public_Single_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_ConsumeButton_Public_Boolean_Int32_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_ClearState_Public_Void_0;

			/// <summary>
			/// Invokes the native Refresh of this action map with no arguments; a native exception
			/// is rethrown as a managed one.
			/// </summary>
			public unsafe void Refresh()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr empty = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref empty);
				Il2CppException.RaiseExceptionIfNecessary(empty);
			}

			/// <summary>
			/// Invokes the native Reset with no arguments, following the same call steps.
			/// </summary>
			public unsafe void Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr empty = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref empty);
				Il2CppException.RaiseExceptionIfNecessary(empty);
			}

			/// <summary>
			/// Invokes the native ClearState with no arguments, following the same call steps.
			/// </summary>
			public unsafe void ClearState()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr empty = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearState_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref empty);
				Il2CppException.RaiseExceptionIfNecessary(empty);
			}

			static ActionMap()
			{
				// Resolved inside PlayerMap's class pointer rather than the outermost class,
				// because this native type is nested in PlayerMap.
				Il2CppClassPointerStore<ActionMap>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerMap>.NativeClassPtr, "xTSBKEExzGHdcAQtmlfUxMXXbszm");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionMap>.NativeClassPtr);
				NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMap>.NativeClassPtr, "TQgDKgDnNQhISjHNqdoLAWpJIew");
				NativeFieldInfoPtr_ButtonStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMap>.NativeClassPtr, "terPkRSKSKnRaaNCrZiynGTPcEu");
				NativeFieldInfoPtr_AxisStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMap>.NativeClassPtr, "oUhnwvGjSGTmmLdzKrbQObhPhPP");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMap>.NativeClassPtr, 100674811);
				NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMap>.NativeClassPtr, 100674812);
				NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMap>.NativeClassPtr, 100674813);
				NativeMethodInfoPtr_GetButton_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMap>.NativeClassPtr, 100674814);
				NativeMethodInfoPtr_GetButtonDown_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMap>.NativeClassPtr, 100674815);
				NativeMethodInfoPtr_GetButtonUp_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMap>.NativeClassPtr, 100674816);
				NativeMethodInfoPtr_GetAxis_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMap>.NativeClassPtr, 100674817);
				NativeMethodInfoPtr_ConsumeButton_Public_Boolean_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMap>.NativeClassPtr, 100674818);
				NativeMethodInfoPtr_ClearState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMap>.NativeClassPtr, 100674819);
			}

			/// <summary>
			/// Wraps an existing native action map; no native constructor runs.
			/// </summary>
			public ActionMap(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Plain int field, read and written in place at its offset; no write barrier is needed
			/// because it holds no reference.
			/// </summary>
			public unsafe int Index
			{
				get
				{
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
				}
			}

			/// <summary>
			/// Reference array of ButtonState objects; null when the native slot is zero, otherwise
			/// a wrapper whose elements are native ButtonState objects.
			/// </summary>
			public unsafe Il2CppReferenceArray<ButtonState> ButtonStates
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonStates));
					return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<ButtonState>>(intPtr) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonStates)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference array of AxisState objects, with the same null mapping on read and write
			/// barrier on write as ButtonStates.
			/// </summary>
			public unsafe Il2CppReferenceArray<AxisState> AxisStates
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisStates));
					return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<AxisState>>(intPtr) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisStates)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Native type holding one array of button states, with a native constructor, Reset and
		/// ClearState exposed as wrappers.
		/// </summary>
		public class CategoryMap : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_ButtonStates;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetButton_Public_Boolean_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetButtonDown_Public_Boolean_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetButtonUp_Public_Boolean_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_ClearState_Public_Void_0;

			/// <summary>
			/// Allocates a native CategoryMap and then runs its parameterless native constructor,
			/// in that order, as PlayerMap does.
			/// </summary>
			public unsafe CategoryMap()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CategoryMap>.NativeClassPtr))
			{
				IntPtr empty = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref empty);
				Il2CppException.RaiseExceptionIfNecessary(empty);
			}

			/// <summary>
			/// Invokes the native Reset on this category map with no arguments and rethrows any
			/// native exception.
			/// </summary>
			public unsafe void Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr empty = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref empty);
				Il2CppException.RaiseExceptionIfNecessary(empty);
			}

			/// <summary>
			/// Invokes the native ClearState on this category map with no arguments and rethrows
			/// any native exception.
			/// </summary>
			public unsafe void ClearState()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr empty = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearState_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref empty);
				Il2CppException.RaiseExceptionIfNecessary(empty);
			}

			static CategoryMap()
			{
				// Also nested inside PlayerMap, so PlayerMap's class pointer must be set before
				// this lookup.
				Il2CppClassPointerStore<CategoryMap>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerMap>.NativeClassPtr, "TDFLhBuidEtGkhLPhfJusgjeHkE");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CategoryMap>.NativeClassPtr);
				NativeFieldInfoPtr_ButtonStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CategoryMap>.NativeClassPtr, "terPkRSKSKnRaaNCrZiynGTPcEu");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CategoryMap>.NativeClassPtr, 100674820);
				NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CategoryMap>.NativeClassPtr, 100674821);
				NativeMethodInfoPtr_GetButton_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CategoryMap>.NativeClassPtr, 100674822);
				NativeMethodInfoPtr_GetButtonDown_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CategoryMap>.NativeClassPtr, 100674823);
				NativeMethodInfoPtr_GetButtonUp_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CategoryMap>.NativeClassPtr, 100674824);
				NativeMethodInfoPtr_ClearState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CategoryMap>.NativeClassPtr, 100674825);
			}

			/// <summary>
			/// Wraps an existing native category map given its pointer; no native constructor runs.
			/// </summary>
			public CategoryMap(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Array of ButtonState references in this category map, read with the same null
			/// mapping and written with the same write barrier as the other array fields.
			/// </summary>
			public unsafe Il2CppReferenceArray<ButtonState> ButtonStates
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonStates));
					return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<ButtonState>>(intPtr) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonStates)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Native record for one button, with pressed and consumed flags; Value, JustPressed and
		/// JustReleased come from native getters, while Pressed and Consumed read the stored flags
		/// directly.
		/// </summary>
		public class ButtonState : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_Pressed;

			private static readonly IntPtr NativeFieldInfoPtr_Consumed;

			private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_get_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_value_Public_set_Void_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_justPressed_Public_get_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_justReleased_Public_get_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_ClearState_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Read-only property that invokes the native value getter each time it is read.
			/// </summary>
			public unsafe bool Value
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr empty = IntPtr.Zero;
					// The native getter's bool comes back boxed as a native object, which is why
					// the returned pointer is kept.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_value_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref empty);
					Il2CppException.RaiseExceptionIfNecessary(empty);
					// Unboxes the result to reach the bool; this runs only after the exception
					// check, because a failed call leaves no result to unbox.
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// Calls the native justPressed getter and unboxes its bool in the same way as Value.
			/// </summary>
			public unsafe bool JustPressed
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr empty = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_justPressed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref empty);
					Il2CppException.RaiseExceptionIfNecessary(empty);
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// Calls the native justReleased getter and unboxes its bool in the same way as Value.
			/// </summary>
			public unsafe bool JustReleased
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr empty = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_justReleased_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref empty);
					Il2CppException.RaiseExceptionIfNecessary(empty);
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// Invokes the native ClearState on this button state and rethrows any native
			/// exception.
			/// </summary>
			public unsafe void ClearState()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr empty = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearState_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref empty);
				Il2CppException.RaiseExceptionIfNecessary(empty);
			}

			/// <summary>
			/// Allocates a native ButtonState and then runs its parameterless native constructor on
			/// that new object.
			/// </summary>
			public unsafe ButtonState()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonState>.NativeClassPtr))
			{
				IntPtr empty = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref empty);
				Il2CppException.RaiseExceptionIfNecessary(empty);
			}

			static ButtonState()
			{
				// Nested inside PlayerMap as well, so the lookup uses PlayerMap's class pointer.
				Il2CppClassPointerStore<ButtonState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerMap>.NativeClassPtr, "WNFwLLMsXpIEhtzkJmqQUYLAXFc");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonState>.NativeClassPtr);
				NativeFieldInfoPtr_Pressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonState>.NativeClassPtr, "cmXEZIVOUSgwaTxmjyvuuJloYvz");
				NativeFieldInfoPtr_Consumed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonState>.NativeClassPtr, "VpWhOofHsRPUQCkJdVJOKvbBTKV");
				NativeMethodInfoPtr_get_value_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonState>.NativeClassPtr, 100674826);
				NativeMethodInfoPtr_set_value_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonState>.NativeClassPtr, 100674827);
				NativeMethodInfoPtr_get_justPressed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonState>.NativeClassPtr, 100674828);
				NativeMethodInfoPtr_get_justReleased_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonState>.NativeClassPtr, 100674829);
				NativeMethodInfoPtr_Refresh_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonState>.NativeClassPtr, 100674830);
				NativeMethodInfoPtr_ClearState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonState>.NativeClassPtr, 100674831);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonState>.NativeClassPtr, 100674832);
			}

			/// <summary>
			/// Wraps an existing native button state without running any native constructor.
			/// </summary>
			public ButtonState(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Stored flag, read and written directly in native memory at its offset with no native
			/// method involved.
			/// </summary>
			public unsafe bool Pressed
			{
				get
				{
					return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pressed));
				}
				set
				{
					*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pressed)) = value;
				}
			}

			/// <summary>
			/// Stored flag, accessed in the same direct way as Pressed, at its own offset.
			/// </summary>
			public unsafe bool Consumed
			{
				get
				{
					return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Consumed));
				}
				set
				{
					*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Consumed)) = value;
				}
			}
		}

		/// <summary>
		/// Native record for one axis, holding an id, a raw value and a scale; its Value property
		/// comes from a native getter rather than from reading these fields.
		/// </summary>
		public class AxisState : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_Id;

			private static readonly IntPtr NativeFieldInfoPtr_Raw;

			private static readonly IntPtr NativeFieldInfoPtr_Scale;

			private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_get_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_value_Public_set_Void_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_Boolean_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_ClearState_Public_Void_0;

			/// <summary>
			/// Invokes the native value getter with no arguments; the float comes back boxed.
			/// </summary>
			public unsafe float Value
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr empty = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_value_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref empty);
					Il2CppException.RaiseExceptionIfNecessary(empty);
					// Unboxes the float only after the exception check has passed.
					return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// Invokes the native ClearState on this axis state and rethrows any native exception.
			/// </summary>
			public unsafe void ClearState()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr empty = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearState_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref empty);
				Il2CppException.RaiseExceptionIfNecessary(empty);
			}

			static AxisState()
			{
				// Resolved inside PlayerMap's class pointer, like the other nested state types.
				Il2CppClassPointerStore<AxisState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerMap>.NativeClassPtr, "BzGKRnQmpGfYesmosfryANIykeRo");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisState>.NativeClassPtr);
				NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisState>.NativeClassPtr, "cEBlUpFAmVXDghjhtsJouLbhuEE");
				NativeFieldInfoPtr_Raw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisState>.NativeClassPtr, "cmXEZIVOUSgwaTxmjyvuuJloYvz");
				NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisState>.NativeClassPtr, "VyHZQWKWoMhPfijpdbTdooMZaxy");
				NativeMethodInfoPtr_get_value_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisState>.NativeClassPtr, 100674833);
				NativeMethodInfoPtr_set_value_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisState>.NativeClassPtr, 100674834);
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisState>.NativeClassPtr, 100674835);
				NativeMethodInfoPtr_Refresh_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisState>.NativeClassPtr, 100674836);
				NativeMethodInfoPtr_IsActive_Public_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisState>.NativeClassPtr, 100674837);
				NativeMethodInfoPtr_ClearState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisState>.NativeClassPtr, 100674838);
			}

			/// <summary>
			/// Wraps an existing native axis state given its pointer; no native code runs.
			/// </summary>
			public AxisState(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Int field read and written in place at its offset, with no write barrier.
			/// </summary>
			public unsafe int Id
			{
				get
				{
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)) = value;
				}
			}

			/// <summary>
			/// Float field stored inline, read and written in place; writing it does not call any
			/// native method.
			/// </summary>
			public unsafe float Raw
			{
				get
				{
					return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Raw));
				}
				set
				{
					*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Raw)) = value;
				}
			}

			/// <summary>
			/// Float field stored inline, accessed in place at its own offset in the same way as
			/// Raw.
			/// </summary>
			public unsafe float Scale
			{
				get
				{
					return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale));
				}
				set
				{
					*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale)) = value;
				}
			}
		}
	}
}
