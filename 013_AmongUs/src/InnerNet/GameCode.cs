/*
 * Exposes a class that lives in the game's IL2CPP runtime to managed code, so callers can turn
 * game-name strings into integers and read the class's static values. The static constructor finds
 * the native class, runs its native class initialiser, and caches field and method handles. The
 * properties and methods use those handles to read or write native static fields, or to invoke
 * native static methods, converting strings, boxed ints and object pointers at each boundary. A
 * nested helper class wraps a singleton and four cached char-predicate delegates in the same way.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace InnerNet;

/// <summary>
/// Abstract, so the only constructor that can be reached wraps an existing native object through
/// its pointer; everything else here is static and forwards to the native class.
/// </summary>
public abstract class GameCode : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, looked up by field name in the static constructor and used by the
	/// static property getters and setters below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_V2Flag;
	private static readonly nint NativeFieldInfoPtr_MaxGameNumber;
	private static readonly nint NativeFieldInfoPtr_GameCodeV2MinVersion;
	private static readonly nint NativeFieldInfoPtr_V2;
	private static readonly nint NativeFieldInfoPtr_V2Map;
	/// <summary>
	/// Native method handles, resolved by metadata token rather than by name; the wrapper methods
	/// below invoke them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_IntToGameName_Public_Static_String_Int32_0;
	private static readonly nint NativeMethodInfoPtr_GameNameToInt_Public_Static_Int32_String_0;
	private static readonly nint NativeMethodInfoPtr_CreateGameId_Public_Static_Int32_Int32_Int32_0;
	private static readonly nint NativeMethodInfoPtr_IntToGameNameV2_Private_Static_String_Int32_0;
	private static readonly nint NativeMethodInfoPtr_GameNameToIntV2_Private_Static_Int32_String_0;

	/// <summary>
	/// Calls the native static conversion and returns its int result; a native exception is
	/// rethrown in managed code.
	/// </summary>
	public static unsafe int GameNameToInt(string gameId)
	{
		nint exception;
		// One slot for the single argument; a string argument is passed as a pointer to a native
		// string object.
		nint* arguments = stackalloc nint[1];
		*arguments = IL2CPP.ManagedStringToIl2Cpp(gameId);
		// A zero instance pointer is passed because the target method is static.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GameNameToInt_Public_Static_Int32_String_0, (nint)0, (void**)arguments, out exception);
		// Throws here if the native call failed, so a failed call never reaches the unbox below.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native call returns its int as a boxed object; unboxing gives a pointer to the raw
		// value, which is dereferenced as an int.
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same steps as GameNameToInt, but through the handle of a method the native class declares
	/// private; this wrapper makes it callable from managed code.
	/// </summary>
	public static unsafe int GameNameToIntV2(string gameId)
	{
		nint exception;
		nint* arguments = stackalloc nint[1];
		*arguments = IL2CPP.ManagedStringToIl2Cpp(gameId);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GameNameToIntV2_Private_Static_Int32_String_0, (nint)0, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Runs before any static member here is used, so every handle is set before a getter, setter
	/// or invoke reads it.
	/// </summary>
	static GameCode()
	{
		// Stores the class pointer in the shared store, so other interop code and the nested class
		// can find this type.
		Il2CppClassPointerStore<GameCode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "InnerNet", "GameCode");
		// Runs the native class initialiser before anything else, so static fields read through
		// the getters hold their initialised values and not defaults.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameCode>.NativeClassPtr);
		// Each lookup uses the field's native name, so a name that does not match the native class
		// leaves that handle unusable.
		NativeFieldInfoPtr_V2Flag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCode>.NativeClassPtr, "V2Flag");
		NativeFieldInfoPtr_MaxGameNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCode>.NativeClassPtr, "MaxGameNumber");
		NativeFieldInfoPtr_GameCodeV2MinVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCode>.NativeClassPtr, "GameCodeV2MinVersion");
		NativeFieldInfoPtr_V2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCode>.NativeClassPtr, "V2");
		NativeFieldInfoPtr_V2Map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCode>.NativeClassPtr, "V2Map");
		// Tokens are specific to the loaded assembly, and each one must match the method named in
		// its handle field.
		NativeMethodInfoPtr_IntToGameName_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCode>.NativeClassPtr, 100677172);
		NativeMethodInfoPtr_GameNameToInt_Public_Static_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCode>.NativeClassPtr, 100677173);
		NativeMethodInfoPtr_CreateGameId_Public_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCode>.NativeClassPtr, 100677174);
		NativeMethodInfoPtr_IntToGameNameV2_Private_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCode>.NativeClassPtr, 100677175);
		NativeMethodInfoPtr_GameNameToIntV2_Private_Static_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCode>.NativeClassPtr, 100677176);
	}

	/// <summary>
	/// Wraps an existing native object; the pointer is handed to the base wrapper unchanged.
	/// </summary>
	public GameCode(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Read-only: the native static int is copied straight into a local through its address.
	/// </summary>
	public static unsafe int V2Flag
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_V2Flag, (void*)(&value));
			return value;
		}
	}

	public static unsafe int MaxGameNumber
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxGameNumber, (void*)(&value));
			return value;
		}
	}

	public static unsafe int GameCodeV2MinVersion
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GameCodeV2MinVersion, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Strings are converted in both directions, so the getter returns a new managed copy and not a
	/// live view of the native field.
	/// </summary>
	public static unsafe string V2
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_V2, (void*)(&pointer));
			// The native field holds a pointer to a native string, which is converted to a managed
			// string here.
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			// The managed value is first turned into a native string, and that pointer is stored
			// in the field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_V2, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The field stores an object pointer, so the getter wraps it and the setter unwraps it.
	/// </summary>
	public static unsafe Il2CppStructArray<int> V2Map
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_V2Map, (void*)(&pointer));
			Il2CppStructArray<int> result;
			// A zero native pointer maps to a null result instead of a wrapper around address
			// zero.
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				// The object pool returns a managed wrapper for the native array pointer.
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(pointer);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_V2Map, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Wraps a nested native type holding a singleton instance, four cached Func&lt;char, bool&gt;
	/// delegates, and method handles for their bodies.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("InnerNet.GameCode/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the nested type's static fields; each is looked up by its native name in the
		/// static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;
		private static readonly nint NativeFieldInfoPtr___9__3_0;
		private static readonly nint NativeFieldInfoPtr___9__4_0;
		private static readonly nint NativeFieldInfoPtr___9__8_0;
		private static readonly nint NativeFieldInfoPtr___9__9_0;
		/// <summary>
		/// Handles for the constructor and for the five method bodies, four taking a char and
		/// returning a bool, one taking and returning an int.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__IntToGameName_b__3_0_Internal_Boolean_Char_0;
		private static readonly nint NativeMethodInfoPtr__GameNameToInt_b__4_0_Internal_Boolean_Char_0;
		private static readonly nint NativeMethodInfoPtr__IntToGameNameV2_b__8_0_Internal_Boolean_Char_0;
		private static readonly nint NativeMethodInfoPtr__GameNameToIntV2_b__9_0_Internal_Boolean_Char_0;
		private static readonly nint NativeMethodInfoPtr___cctor_b__10_0_Internal_Int32_Int32_0;

		/// <summary>
		/// Allocates a new native object of the nested type and then runs its native constructor on
		/// it, so the wrapper is bound before the constructor runs.
		/// </summary>
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameCode.__c>.NativeClassPtr))
		{
			nint exception;
			// The native constructor takes no arguments, so no argument array is needed.
			nint* arguments = null;
			// A native exception raised by the constructor is rethrown in managed code on the next
			// line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Fills the nested type's class pointer and handles before any member of this class is
		/// used.
		/// </summary>
		static __c()
		{
			// Found through the parent's stored class pointer, so this lookup relies on that
			// pointer already being set.
			Il2CppClassPointerStore<GameCode.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameCode>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameCode.__c>.NativeClassPtr);
			// As in the parent, a field name that does not match the native type leaves that
			// handle unusable.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCode.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCode.__c>.NativeClassPtr, "<>9__3_0");
			NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCode.__c>.NativeClassPtr, "<>9__4_0");
			NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCode.__c>.NativeClassPtr, "<>9__8_0");
			NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCode.__c>.NativeClassPtr, "<>9__9_0");
			// Tokens here continue the parent's token range and identify the nested type's
			// methods.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCode.__c>.NativeClassPtr, 100677179);
			NativeMethodInfoPtr__IntToGameName_b__3_0_Internal_Boolean_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCode.__c>.NativeClassPtr, 100677180);
			NativeMethodInfoPtr__GameNameToInt_b__4_0_Internal_Boolean_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCode.__c>.NativeClassPtr, 100677181);
			NativeMethodInfoPtr__IntToGameNameV2_b__8_0_Internal_Boolean_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCode.__c>.NativeClassPtr, 100677182);
			NativeMethodInfoPtr__GameNameToIntV2_b__9_0_Internal_Boolean_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCode.__c>.NativeClassPtr, 100677183);
			NativeMethodInfoPtr___cctor_b__10_0_Internal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCode.__c>.NativeClassPtr, 100677184);
		}

		/// <summary>
		/// Wraps an existing native instance without running the native constructor.
		/// </summary>
		public __c(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns null when the native static field is still zero; otherwise returns a pooled
		/// wrapper around the stored instance.
		/// </summary>
		public static unsafe GameCode.__c __9
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&pointer));
				GameCode.__c result;
				if (pointer == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameCode.__c>(pointer);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Returns null until the native field holds a delegate, and a pooled wrapper after that.
		/// </summary>
		public static unsafe Il2CppSystem.Func<char, bool> __9__3_0
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, (void*)(&pointer));
				Il2CppSystem.Func<char, bool> result;
				if (pointer == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<char, bool>>(pointer);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same null-or-wrapper rule as the delegate property above, read from its own native
		/// field.
		/// </summary>
		public static unsafe Il2CppSystem.Func<char, bool> __9__4_0
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, (void*)(&pointer));
				Il2CppSystem.Func<char, bool> result;
				if (pointer == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<char, bool>>(pointer);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same null-or-wrapper rule; the setter stores the unwrapped pointer of the given
		/// delegate.
		/// </summary>
		public static unsafe Il2CppSystem.Func<char, bool> __9__8_0
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_0, (void*)(&pointer));
				Il2CppSystem.Func<char, bool> result;
				if (pointer == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<char, bool>>(pointer);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Last of the four delegate fields; it reads and writes through its own handle in the same
		/// way.
		/// </summary>
		public static unsafe Il2CppSystem.Func<char, bool> __9__9_0
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_0, (void*)(&pointer));
				Il2CppSystem.Func<char, bool> result;
				if (pointer == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<char, bool>>(pointer);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}
	}
}
