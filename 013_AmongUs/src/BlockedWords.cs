/*
 * Exposes a native IL2CPP class that checks and censors chat text as managed C# members. Static
 * constructors look up each native class and resolve field and method handles once. Every method
 * then packs its arguments into a stack buffer of pointers and calls il2cpp_runtime_invoke on
 * those handles. Any native exception is rethrown in managed code before a result is unboxed or
 * wrapped. Static properties read and write the native static fields directly. Two nested types
 * wrap a string comparer and the enumerator object that CensorWordsCo returns. The nested lookups
 * use the outer class pointer, so that pointer must already be stored.
 */
using System;
using Il2CppInterop.Runtime;
using Object = Il2CppSystem.Object;

/// <summary>
/// Abstract wrapper with no native constructor binding, so it is reached only through its static
/// members or by wrapping an existing pointer.
/// </summary>
public abstract class BlockedWords : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps a native nested comparer whose Compare takes two strings and returns an int, with a
	/// shared static Instance.
	/// </summary>
	public class LengthCompare : Il2CppSystem.Object
	{
		/// <summary>
		/// Finds the nested type under the outer class pointer and runs its native class
		/// initializer. It then resolves the Instance field and the Compare and constructor
		/// methods. The tokens must match the loaded assembly's metadata, or the handles point at
		/// the wrong methods.
		/// </summary>
		static LengthCompare()
		{
			Il2CppClassPointerStore<LengthCompare>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BlockedWords>.NativeClassPtr, "LengthCompare");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LengthCompare>.NativeClassPtr);
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LengthCompare>.NativeClassPtr, "Instance");
			NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LengthCompare>.NativeClassPtr, 100669216);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LengthCompare>.NativeClassPtr, 100669217);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor, which is how the
		/// object pool builds wrappers for pointers it is given.
		/// </summary>
		public LengthCompare(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads the native static field on every access, so a value the native side replaces is
		/// seen at once. A zero pointer becomes null, and any other pointer is handed to the object
		/// pool for a wrapper.
		/// </summary>
		public static unsafe LengthCompare Instance
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &num);
				IntPtr num2 = num;
				LengthCompare result;
				if (num2 != IntPtr.Zero)
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LengthCompare>(num2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// Stores the pointer of the given wrapper straight into the native static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Converts both managed strings to native strings, puts them in a two-slot argument buffer
		/// and invokes Compare on this object. The native call returns a boxed int, which is
		/// unboxed here.
		/// </summary>
		public virtual unsafe int Compare(string x, string y)
		{
			// This conversion's result is discarded, and the pointer is fetched again for the
			// invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.ManagedStringToIl2Cpp(x);
			*(IntPtr*)((ulong)args + (ulong)((long)IntPtr.Size)) = IL2CPP.ManagedStringToIl2Cpp(y);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
			// The exception check must come before unboxing, because when the native call throws,
			// intPtr does not hold a valid boxed result.
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// il2cpp_object_unbox returns the address of the value inside the box, which is read
			// here as a 4-byte int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Allocates an uninitialized native object and passes it to the pointer constructor, then
		/// runs the native parameterless constructor on it. The wrapper therefore holds the object
		/// before its native constructor has run.
		/// </summary>
		public unsafe LengthCompare() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LengthCompare>.NativeClassPtr))
		{
			IntPtr arg = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Resolved once in the static constructor and reused on every Instance access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Static native method, so the instance argument is IntPtr.Zero. The one argument slot holds
	/// the pointer of the wrapped TranslatedImageSet.
	/// </summary>
	public static unsafe void SetLanguage(TranslatedImageSet newLang)
	{
		IntPtr arg = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(newLang);
		// The returned pointer is not used, because the native method returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLanguage_Public_Static_Void_TranslatedImageSet_0, IntPtr.Zero, (void**)intPtr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Sends the chat text as a native string to the static native method and unboxes the bool that
	/// comes back.
	/// </summary>
	public static unsafe bool ContainsWord(string chatText)
	{
		IntPtr arg = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(chatText);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsWord_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)intPtr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Passes the text and a native Action&lt;string&gt; to the static native method and returns
	/// once that call returns. How and when the callback runs is decided on the native side.
	/// </summary>
	public static unsafe void CensorWordsAsync(string chatText, Il2CppSystem.Action<string> onWordsCensoredCallback)
	{
		IntPtr arg = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(chatText);
		*(IntPtr*)((ulong)intPtr + (ulong)((long)IntPtr.Size)) = IL2CPP.Il2CppObjectBaseToPtr(onWordsCensoredCallback);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CensorWordsAsync_Public_Static_Void_String_Action_1_String_0, IntPtr.Zero, (void**)intPtr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Calls the native method, which returns an enumerator object without running its body. A zero
	/// pointer becomes null, and any other pointer is wrapped as the Il2CppSystem IEnumerator
	/// interface. The caller must step it with MoveNext.
	/// </summary>
	public static unsafe global::Il2CppSystem.Collections.IEnumerator CensorWordsCo(string chatText, Il2CppSystem.Action<string> onWordsCensoredCallback)
	{
		IntPtr arg = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(chatText);
		*(IntPtr*)((ulong)intPtr + (ulong)((long)IntPtr.Size)) = IL2CPP.Il2CppObjectBaseToPtr(onWordsCensoredCallback);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CensorWordsCo_Public_Static_IEnumerator_String_Action_1_String_0, IntPtr.Zero, (void**)intPtr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		IntPtr ptr = intPtr2;
		global::Il2CppSystem.Collections.IEnumerator result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(ptr);
		}
		return result;
	}

	/// <summary>
	/// Looks up the class by assembly name, empty namespace and class name, then runs its native
	/// static initializer. It then resolves the two static fields by name and six methods by
	/// metadata token. Every static member below depends on these handles.
	/// </summary>
	static BlockedWords()
	{
		Il2CppClassPointerStore<BlockedWords>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BlockedWords");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlockedWords>.NativeClassPtr);
		NativeFieldInfoPtr_SymbolChars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockedWords>.NativeClassPtr, "SymbolChars");
		NativeFieldInfoPtr_SkipList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockedWords>.NativeClassPtr, "SkipList");
		NativeMethodInfoPtr_SetLanguage_Public_Static_Void_TranslatedImageSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockedWords>.NativeClassPtr, 100669210);
		NativeMethodInfoPtr_ContainsWord_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockedWords>.NativeClassPtr, 100669211);
		NativeMethodInfoPtr_CensorWords_Public_Static_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockedWords>.NativeClassPtr, 100669212);
		NativeMethodInfoPtr_CensorWordsAsync_Public_Static_Void_String_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockedWords>.NativeClassPtr, 100669213);
		NativeMethodInfoPtr_CensorWordsCo_Public_Static_IEnumerator_String_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockedWords>.NativeClassPtr, 100669214);
		NativeMethodInfoPtr_IsLetter_Private_Static_Boolean_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockedWords>.NativeClassPtr, 100669215);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor.
	/// </summary>
	public BlockedWords(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Native static HashSet&lt;char&gt;. Each get reads the current field pointer and wraps it,
	/// giving null when the field is unset.
	/// </summary>
	public static unsafe global::Il2CppSystem.Collections.Generic.HashSet<char> SymbolChars
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SymbolChars, &num);
			IntPtr num2 = num;
			global::Il2CppSystem.Collections.Generic.HashSet<char> result;
			if (num2 != IntPtr.Zero)
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.HashSet<char>>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// Writes the pointer of the given set into the native static field, replacing the set
			// the native code reads.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SymbolChars, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native static LetterTree, read and written the same way as SymbolChars.
	/// </summary>
	public static unsafe LetterTree SkipList
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SkipList, &num);
			IntPtr num2 = num;
			LetterTree result;
			if (num2 != IntPtr.Zero)
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LetterTree>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SkipList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native enumerator object behind CensorWordsCo, whose real native type name is
	/// given in the attribute. Its fields hold the iteration state, the current value and the two
	/// captured arguments.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("BlockedWords/<CensorWordsCo>d__8")]
	public sealed class _CensorWordsCo_d__8 : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the nested type under the outer class, then four instance fields by name and
		/// six methods by token. Among those methods are the constructor, Dispose, MoveNext, Reset
		/// and two Current getters.
		/// </summary>
		static _CensorWordsCo_d__8()
		{
			Il2CppClassPointerStore<_CensorWordsCo_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BlockedWords>.NativeClassPtr, "<CensorWordsCo>d__8");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CensorWordsCo_d__8>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CensorWordsCo_d__8>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CensorWordsCo_d__8>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_chatText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CensorWordsCo_d__8>.NativeClassPtr, "chatText");
			NativeFieldInfoPtr_onWordsCensoredCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CensorWordsCo_d__8>.NativeClassPtr, "onWordsCensoredCallback");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CensorWordsCo_d__8>.NativeClassPtr, 100669219);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CensorWordsCo_d__8>.NativeClassPtr, 100669220);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CensorWordsCo_d__8>.NativeClassPtr, 100669221);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CensorWordsCo_d__8>.NativeClassPtr, 100669222);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CensorWordsCo_d__8>.NativeClassPtr, 100669223);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CensorWordsCo_d__8>.NativeClassPtr, 100669224);
		}

		public _CensorWordsCo_d__8(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the int directly in object memory, at the field offset looked up on
		/// each access. No write barrier is needed because the field holds a value, not a
		/// reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reads the reference stored at the field offset and wraps it, or returns null for zero.
		/// </summary>
		public unsafe global::Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr num = *(IntPtr*)(void*)ptr;
				global::Il2CppSystem.Object result;
				if (num != IntPtr.Zero)
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through FieldWriteWbarrierStub, not a raw pointer write, because
				// the field holds an object reference inside a native object.
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each get copies the native string into a new managed string. Each set creates a new
		/// native string and stores it through the write-barrier helper.
		/// </summary>
		public unsafe string chatText
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chatText);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chatText), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The captured callback, wrapped through the object pool when non-zero. Its setter uses
		/// the write-barrier helper like the other reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Action<string> onWordsCensoredCallback
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onWordsCensoredCallback);
				IntPtr num = *(IntPtr*)(void*)ptr;
				Il2CppSystem.Action<string> result;
				if (num != IntPtr.Zero)
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onWordsCensoredCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards to the native Dispose implementation on this enumerator. A native exception is
		/// rethrown here.
		/// </summary>
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Advances the native enumerator one step and unboxes its bool result. Current reflects
		/// the new position only after this returns true.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Calls the generic interface's Current getter on the native object. This can differ from
		/// reading __2__current directly, since the getter runs native code.
		/// </summary>
		public unsafe global::Il2CppSystem.Object GenericCurrent
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				IntPtr num = ptr;
				global::Il2CppSystem.Object result;
				if (ptr != IntPtr.Zero)
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native Reset implementation. Whatever it throws surfaces here as a
		/// managed exception.
		/// </summary>
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Calls the non-generic IEnumerator.Current getter and wraps its result, or returns null
		/// for zero.
		/// </summary>
		public unsafe global::Il2CppSystem.Object Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				IntPtr num = ptr;
				global::Il2CppSystem.Object result;
				if (ptr != IntPtr.Zero)
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Field and method handles for the enumerator, set once in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_chatText;

		private static readonly IntPtr NativeFieldInfoPtr_onWordsCensoredCallback;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Field and method handles for BlockedWords, filled in by its static constructor before any
	/// static member uses them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SymbolChars;

	private static readonly IntPtr NativeFieldInfoPtr_SkipList;

	private static readonly IntPtr NativeMethodInfoPtr_SetLanguage_Public_Static_Void_TranslatedImageSet_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsWord_Public_Static_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CensorWords_Public_Static_String_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CensorWordsAsync_Public_Static_Void_String_Action_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CensorWordsCo_Public_Static_IEnumerator_String_Action_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsLetter_Private_Static_Boolean_Char_0;
}
