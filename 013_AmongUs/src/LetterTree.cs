/*
 * Lets managed code use a native LetterTree object and its nested node and enumerator types
 * through Il2CppInterop, by working directly on native memory. Each static constructor finds its
 * native class first and then resolves every field and method handle against that class.
 * Properties add a field's runtime offset to the object's native address and read or write that
 * slot. Methods pass the object pointer and an argument block to il2cpp_runtime_invoke and rethrow
 * any native exception. Reference values cross as raw pointers: a zero pointer becomes null, any
 * other pointer becomes a pooled wrapper, and stored references go through a write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

/// <summary>
/// The managed side holds only a pointer; the tree itself lives in native memory. Every property
/// read goes back to that memory, so two wrappers over the same pointer always see the same state.
/// </summary>
public class LetterTree : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native root field. Only its byte offset is used, and that offset is asked from
	/// the runtime again on every get or set of root rather than kept as a number.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_root;
	/// <summary>
	/// Method handles filled by the static constructor and passed to il2cpp_runtime_invoke. A
	/// handle is only read when its wrapper method runs, so the static constructor must have
	/// finished before any call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddWord_Public_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsTerminator_Private_Boolean_Char_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsFiller_Public_Static_Boolean_Char_0;
	/// <summary>
	/// IsFiller and ToIndex each have two handles because each has two native overloads, one taking
	/// just a char and one also taking a bool by reference. Each handle names exactly one overload.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsFiller_Public_Static_Boolean_Char_byref_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToIndex_Public_Static_Int32_Char_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToIndex_Public_Static_Int32_Char_byref_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SearchTestOnly_Public_Int32_String_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Search_Public_Int32_Il2CppStructArray_1_Char_Int32_0;
	/// <summary>
	/// The handle name lists the native parameters in order: a char array, an int, a LetterNode and
	/// three bools, returning an int.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SubSearchRec_Private_Int32_Il2CppStructArray_1_Char_Int32_LetterNode_Boolean_Boolean_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetWords_Public_IEnumerable_1_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetWords_Private_IEnumerable_1_String_StringBuilder_Int32_LetterNode_0;
	/// <summary>
	/// Handle of the native parameterless constructor, run by the public managed constructor after
	/// allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Binds this wrapper to a native object that already exists and runs no native code. This is
	/// the form used to wrap a pointer that came back from native code.
	/// </summary>
	public LetterTree(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Creating a tree takes two steps. il2cpp_object_new only allocates the native object, with
	/// zeroed fields, and the pointer constructor binds this wrapper to it. The native constructor
	/// is then invoked by hand, because allocation alone runs no native initialization.
	/// </summary>
	public unsafe LetterTree() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LetterTree>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The out parameter receives the native exception object, or zero when the constructor
		// completed. The returned value is unused because a constructor returns nothing.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke((IntPtr)LetterTree.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero exception pointer becomes a managed exception here, so a failing native
		// constructor throws out of the managed one instead of leaving a wrapper that looks
		// usable.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reads and writes the native root slot in place, with no managed copy. A change made by
	/// native code, for example through Clear or AddWord, shows on the next read.
	/// </summary>
	public unsafe LetterTree.LetterNode root
	{
		get
		{
			// Address of the slot = the object's native address + the field's byte offset from the
			// runtime. Nothing is checked first, so a wrapper without a native object reads from a
			// bad address.
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)LetterTree.NativeFieldInfoPtr_root));
			// The slot holds a raw object pointer, read at pointer width.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			LetterTree.LetterNode result;
			// A zero slot means no node is stored. It is returned as null instead of a wrapper
			// around a zero pointer.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The pool turns the pointer into a LetterNode wrapper and may hand back a wrapper
				// it already made for the same pointer.
				result = Il2CppObjectPool.Get<LetterTree.LetterNode>(intPtr2);
			}
			return result;
		}
		set
		{
			// Unlike the getter, the setter goes through the not-null conversion, so calling it on
			// a wrapper with no native object throws before any memory is written.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the write barrier stub so the garbage collector
			// learns of the new pointer. A null value converts to a zero pointer, which clears
			// root.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)LetterTree.NativeFieldInfoPtr_root)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native Clear on this object with no arguments. Any change it makes to root or to
	/// the nodes happens in native memory, and the wrappers here pick it up on their next read.
	/// </summary>
	public unsafe void Clear()
	{
		// The result is thrown away. The call only makes sure this wrapper has a native object and
		// throws before the invoke if it does not.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The returned pointer is ignored because the native method returns void. The exception
		// pointer is what matters.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke((IntPtr)LetterTree.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adds one word by passing it to the native AddWord. The managed string is first converted to
	/// a native string object, because the native method takes a native string.
	/// </summary>
	public unsafe void AddWord(string word)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A one-slot argument block on the stack matches the method's single parameter. The block
		// only has to live until il2cpp_runtime_invoke returns, so stack storage is enough.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(word);
		// For a reference-typed argument such as a string, the slot holds the object pointer
		// itself. A value-typed argument would need a pointer to the value instead.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke((IntPtr)LetterTree.NativeMethodInfoPtr_AddWord_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native enumerable of strings wrapped for managed use. No word is read during
	/// this call; strings are only produced when the returned sequence is enumerated through its
	/// wrappers.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<string> GetWords()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The result is an object, so the pointer comes back directly with nothing to unbox,
		// unlike MoveNext below.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)LetterTree.NativeMethodInfoPtr_GetWords_Public_IEnumerable_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Raised before the result is looked at, so a native failure never produces a wrapper.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.Generic.IEnumerable<string> result;
		// A zero result gives null, so callers must check before enumerating.
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			// The pool builds the wrapper for the IEnumerable<string> interface type asked for
			// here, whatever concrete native class the object has.
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<string>>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Binds the managed type to its native class and resolves every handle once, before any
	/// instance member can run. The class pointer is stored first because the class init and each
	/// later lookup take it as input.
	/// </summary>
	static LetterTree()
	{
		// Looks the native class up by assembly file and type name. The result is stored in the
		// shared pointer store, where the nested types also find it.
		Il2CppClassPointerStore<LetterTree>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LetterTree");
		// Runs the native class initializer now, so native static state is ready before the first
		// field access or method call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LetterTree>.NativeClassPtr);
		// Fields are found by name, so this string must match the native field name exactly.
		LetterTree.NativeFieldInfoPtr_root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LetterTree>.NativeClassPtr, "root");
		// Methods are found by metadata token rather than by name. That way each overload, such as
		// the two forms of IsFiller and of ToIndex, maps to exactly one handle.
		LetterTree.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterTree>.NativeClassPtr, 100669225);
		LetterTree.NativeMethodInfoPtr_AddWord_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterTree>.NativeClassPtr, 100669226);
		LetterTree.NativeMethodInfoPtr_IsTerminator_Private_Boolean_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterTree>.NativeClassPtr, 100669227);
		LetterTree.NativeMethodInfoPtr_IsFiller_Public_Static_Boolean_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterTree>.NativeClassPtr, 100669228);
		LetterTree.NativeMethodInfoPtr_IsFiller_Public_Static_Boolean_Char_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterTree>.NativeClassPtr, 100669229);
		LetterTree.NativeMethodInfoPtr_ToIndex_Public_Static_Int32_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterTree>.NativeClassPtr, 100669230);
		LetterTree.NativeMethodInfoPtr_ToIndex_Public_Static_Int32_Char_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterTree>.NativeClassPtr, 100669231);
		LetterTree.NativeMethodInfoPtr_SearchTestOnly_Public_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterTree>.NativeClassPtr, 100669232);
		LetterTree.NativeMethodInfoPtr_Search_Public_Int32_Il2CppStructArray_1_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterTree>.NativeClassPtr, 100669233);
		LetterTree.NativeMethodInfoPtr_SubSearchRec_Private_Int32_Il2CppStructArray_1_Char_Int32_LetterNode_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterTree>.NativeClassPtr, 100669234);
		LetterTree.NativeMethodInfoPtr_GetWords_Public_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterTree>.NativeClassPtr, 100669235);
		LetterTree.NativeMethodInfoPtr_GetWords_Private_IEnumerable_1_String_StringBuilder_Int32_LetterNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterTree>.NativeClassPtr, 100669236);
		LetterTree.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterTree>.NativeClassPtr, 100669237);
	}

	/// <summary>
	/// Byte-sized enum with five values, numbered 0 to 4 in declaration order. The byte base type
	/// must stay, because Terminal reads and writes exactly one byte of native memory.
	/// </summary>
	public enum NodeTypes : byte
	{
		/// <summary>
		/// Value 0, so a Terminal byte that is zero reads as NonTerm.
		/// </summary>
		NonTerm,
		/// <summary>
		/// Values 1 to 4 follow declaration order, so reordering these names would change what
		/// every stored byte means.
		/// </summary>
		Terminal,
		TerminalStrict,
		TerminalExact,
		TerminalUnbroken
	}

	/// <summary>
	/// Wraps one native node, which holds a letter, a NodeTypes byte and two child arrays. Only the
	/// pointer constructor exists here, so nodes reach managed code by wrapping native pointers,
	/// such as the value of root.
	/// </summary>
	public class LetterNode : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles. Like the LetterTree ones, they supply an offset on each access and are
		/// never kept as numbers.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Letter;
		private static readonly IntPtr NativeFieldInfoPtr_Terminal;
		private static readonly IntPtr NativeFieldInfoPtr_Children;
		private static readonly IntPtr NativeFieldInfoPtr_SpecialChildren;
		/// <summary>
		/// Handles for the native constructor taking a char and for CreateChild and FindChild, each
		/// resolved by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Char_0;
		private static readonly IntPtr NativeMethodInfoPtr_CreateChild_Public_LetterNode_Char_0;
		private static readonly IntPtr NativeMethodInfoPtr_FindChild_Public_LetterNode_Char_0;

		/// <summary>
		/// Binds to a native node that already exists, for example one read from root, Children or
		/// SpecialChildren, and runs no native code.
		/// </summary>
		public LetterNode(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Finds the nested class through the LetterTree class pointer, so the outer class must
		/// already be resolved when this runs. Field and method handles then come from the nested
		/// class.
		/// </summary>
		static LetterNode()
		{
			// The nested type is looked up by its plain name under the outer class.
			Il2CppClassPointerStore<LetterTree.LetterNode>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LetterTree>.NativeClassPtr, "LetterNode");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LetterTree.LetterNode>.NativeClassPtr);
			LetterTree.LetterNode.NativeFieldInfoPtr_Letter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LetterTree.LetterNode>.NativeClassPtr, "Letter");
			LetterTree.LetterNode.NativeFieldInfoPtr_Terminal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LetterTree.LetterNode>.NativeClassPtr, "Terminal");
			LetterTree.LetterNode.NativeFieldInfoPtr_Children = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LetterTree.LetterNode>.NativeClassPtr, "Children");
			LetterTree.LetterNode.NativeFieldInfoPtr_SpecialChildren = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LetterTree.LetterNode>.NativeClassPtr, "SpecialChildren");
			// The tokens are the ones that follow LetterTree's own tokens, and each names one
			// method of the node class.
			LetterTree.LetterNode.NativeMethodInfoPtr__ctor_Public_Void_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterTree.LetterNode>.NativeClassPtr, 100669238);
			LetterTree.LetterNode.NativeMethodInfoPtr_CreateChild_Public_LetterNode_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterTree.LetterNode>.NativeClassPtr, 100669239);
			LetterTree.LetterNode.NativeMethodInfoPtr_FindChild_Public_LetterNode_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterTree.LetterNode>.NativeClassPtr, 100669240);
		}

		/// <summary>
		/// The node's character, read and written in place as a two-byte char. It is a plain value,
		/// so the setter writes it directly and needs no write barrier.
		/// </summary>
		public unsafe char Letter
		{
			get
			{
				// Uses base.Pointer with no null check, unlike the reference setters, which check
				// first.
				IntPtr value = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)LetterTree.LetterNode.NativeFieldInfoPtr_Letter));
				return *(char*)(void*)value;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)LetterTree.LetterNode.NativeFieldInfoPtr_Letter));
				*(char*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// The node's NodeTypes byte. A stored byte outside 0 to 4 still casts without error and
		/// comes back as a value with no name, so a switch over it needs a default case.
		/// </summary>
		public unsafe LetterTree.NodeTypes Terminal
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)LetterTree.LetterNode.NativeFieldInfoPtr_Terminal));
				// The cast reads exactly one byte, the size of the enum's base type.
				return *(LetterTree.NodeTypes*)(void*)value;
			}
			set
			{
				// A plain value store with no write barrier, since no reference is written.
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)LetterTree.LetterNode.NativeFieldInfoPtr_Terminal));
				*(LetterTree.NodeTypes*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// The child array as a wrapper over the native array. Indexing it reads native memory. A
		/// node whose slot holds no array returns null, not an empty array, so check before
		/// indexing.
		/// </summary>
		public unsafe Il2CppReferenceArray<LetterTree.LetterNode> Children
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)LetterTree.LetterNode.NativeFieldInfoPtr_Children));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppReferenceArray<LetterTree.LetterNode> result;
				// A zero slot maps to null rather than to an empty wrapper.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// The pool wraps the array pointer; element reads go through the array
					// wrapper, not through this property.
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<LetterTree.LetterNode>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replaces the whole array reference, through the write barrier. Changing one
				// child goes through the returned array wrapper instead, and null clears the slot.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)LetterTree.LetterNode.NativeFieldInfoPtr_Children)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second child array, read and written through its own field handle. It follows the same
		/// null and write-barrier rules as Children, and a write to one slot never changes the
		/// other.
		/// </summary>
		public unsafe Il2CppReferenceArray<LetterTree.LetterNode> SpecialChildren
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)LetterTree.LetterNode.NativeFieldInfoPtr_SpecialChildren));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppReferenceArray<LetterTree.LetterNode> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<LetterTree.LetterNode>>(intPtr2);
				}
				return result;
			}
			set
			{
				// The same not-null conversion as the other reference setters, so a detached
				// wrapper throws before the store.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)LetterTree.LetterNode.NativeFieldInfoPtr_SpecialChildren)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps the native nested type whose name the attribute records. That name is also the string
	/// the static constructor looks up. The class exposes the enumerator's fields and forwards its
	/// IEnumerator, IEnumerable and IDisposable members to native code, each through its own
	/// handle.
	/// </summary>
	[ObfuscatedName("LetterTree/<GetWords>d__13")]
	public sealed class _GetWords_d__13 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles, looked up by the exact native field names, which include angle brackets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr__b_5__2;
		private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;
		private static readonly IntPtr NativeFieldInfoPtr___7__wrap3;
		private static readonly IntPtr NativeFieldInfoPtr___7__wrap4;
		/// <summary>
		/// Method handles, one per member, found by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr___m__Finally2_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Binds to an existing native enumerator, which is the only way to get one here since no
		/// allocating constructor is given.
		/// </summary>
		public _GetWords_d__13(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested class by the same name the attribute records, then runs its
		/// initializer, then reads handles. That order matters because each lookup takes the class
		/// pointer.
		/// </summary>
		static _GetWords_d__13()
		{
			Il2CppClassPointerStore<LetterTree._GetWords_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LetterTree>.NativeClassPtr, "<GetWords>d__13");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LetterTree._GetWords_d__13>.NativeClassPtr);
			// These name strings must match the native field names character for character,
			// brackets included.
			LetterTree._GetWords_d__13.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LetterTree._GetWords_d__13>.NativeClassPtr, "<>1__state");
			LetterTree._GetWords_d__13.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LetterTree._GetWords_d__13>.NativeClassPtr, "<>2__current");
			LetterTree._GetWords_d__13.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LetterTree._GetWords_d__13>.NativeClassPtr, "<>l__initialThreadId");
			LetterTree._GetWords_d__13.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LetterTree._GetWords_d__13>.NativeClassPtr, "<>4__this");
			LetterTree._GetWords_d__13.NativeFieldInfoPtr__b_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LetterTree._GetWords_d__13>.NativeClassPtr, "<b>5__2");
			LetterTree._GetWords_d__13.NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LetterTree._GetWords_d__13>.NativeClassPtr, "<>7__wrap2");
			LetterTree._GetWords_d__13.NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LetterTree._GetWords_d__13>.NativeClassPtr, "<>7__wrap3");
			LetterTree._GetWords_d__13.NativeFieldInfoPtr___7__wrap4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LetterTree._GetWords_d__13>.NativeClassPtr, "<>7__wrap4");
			// The tokens run on from the LetterNode tokens, one per member.
			LetterTree._GetWords_d__13.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterTree._GetWords_d__13>.NativeClassPtr, 100669241);
			LetterTree._GetWords_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterTree._GetWords_d__13>.NativeClassPtr, 100669242);
			LetterTree._GetWords_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterTree._GetWords_d__13>.NativeClassPtr, 100669243);
			LetterTree._GetWords_d__13.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterTree._GetWords_d__13>.NativeClassPtr, 100669244);
			LetterTree._GetWords_d__13.NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterTree._GetWords_d__13>.NativeClassPtr, 100669245);
			LetterTree._GetWords_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterTree._GetWords_d__13>.NativeClassPtr, 100669246);
			LetterTree._GetWords_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterTree._GetWords_d__13>.NativeClassPtr, 100669247);
			LetterTree._GetWords_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterTree._GetWords_d__13>.NativeClassPtr, 100669248);
			LetterTree._GetWords_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterTree._GetWords_d__13>.NativeClassPtr, 100669249);
			LetterTree._GetWords_d__13.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterTree._GetWords_d__13>.NativeClassPtr, 100669250);
		}

		/// <summary>
		/// Integer state slot, read and written in place. A write stores straight into native
		/// memory and does nothing else on the managed side.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)LetterTree._GetWords_d__13.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)value;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)LetterTree._GetWords_d__13.NativeFieldInfoPtr___1__state));
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// The string slot. Each read converts the native string to a new managed string, so each
		/// read returns its own copy, and a zero slot reads as null.
		/// </summary>
		public unsafe string __2__current
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)LetterTree._GetWords_d__13.NativeFieldInfoPtr___2__current));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The setter converts the managed string to a native string object and stores its
				// pointer through the write barrier.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)LetterTree._GetWords_d__13.NativeFieldInfoPtr___2__current)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Integer slot read at its offset with no conversion.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)LetterTree._GetWords_d__13.NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)(void*)value;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)LetterTree._GetWords_d__13.NativeFieldInfoPtr___l__initialThreadId));
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Reference back to a LetterTree, wrapped through the pool. A zero slot reads as null.
		/// </summary>
		public unsafe LetterTree __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)LetterTree._GetWords_d__13.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				LetterTree result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<LetterTree>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)LetterTree._GetWords_d__13.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// StringBuilder slot, returned as the interop wrapper type. Appending to the returned
		/// builder changes the native object this field points to.
		/// </summary>
		public unsafe Il2CppSystem.Text.StringBuilder _b_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)LetterTree._GetWords_d__13.NativeFieldInfoPtr__b_5__2));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Text.StringBuilder result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Text.StringBuilder>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)LetterTree._GetWords_d__13.NativeFieldInfoPtr__b_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Array-of-nodes slot, with the same null and pooling rules as Children on LetterNode.
		/// </summary>
		public unsafe Il2CppReferenceArray<LetterTree.LetterNode> __7__wrap2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)LetterTree._GetWords_d__13.NativeFieldInfoPtr___7__wrap2));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppReferenceArray<LetterTree.LetterNode> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<LetterTree.LetterNode>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)LetterTree._GetWords_d__13.NativeFieldInfoPtr___7__wrap2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Integer slot, read in place.
		/// </summary>
		public unsafe int __7__wrap3
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)LetterTree._GetWords_d__13.NativeFieldInfoPtr___7__wrap3));
				return *(int*)(void*)value;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)LetterTree._GetWords_d__13.NativeFieldInfoPtr___7__wrap3));
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Enumerator-of-strings slot. The wrapper comes from the pool, so calling MoveNext on it
		/// runs native code on the stored enumerator.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<string> __7__wrap4
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)LetterTree._GetWords_d__13.NativeFieldInfoPtr___7__wrap4));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.IEnumerator<string> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<string>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)LetterTree._GetWords_d__13.NativeFieldInfoPtr___7__wrap4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards IDisposable.Dispose to native code. This wrapper keeps its pointer afterwards
		/// and does not free the object itself.
		/// </summary>
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke((IntPtr)LetterTree._GetWords_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator. Only read Current after this returns true.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_runtime_invoke hands back a value-typed result as a boxed object, so the bool
			// arrives as a pointer to a box.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke((IntPtr)LetterTree._GetWords_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unbox gives the address of the bool inside the box, and that byte is read as the
			// result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Calls the native Finally1 helper directly through its handle, even though the native
		/// member is private.
		/// </summary>
		public unsafe void __m__Finally1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke((IntPtr)LetterTree._GetWords_d__13.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The same pattern for the second helper, with its own handle.
		/// </summary>
		public unsafe void __m__Finally2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke((IntPtr)LetterTree._GetWords_d__13.NativeMethodInfoPtr___m__Finally2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Current through the generic interface. The native string is converted to a managed copy
		/// on each read.
		/// </summary>
		public unsafe string System_Collections_Generic_IEnumerator_System_String__Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke((IntPtr)LetterTree._GetWords_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}

		/// <summary>
		/// Forwards IEnumerator.Reset. Whatever the native method does, including throwing,
		/// surfaces here as a managed exception.
		/// </summary>
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke((IntPtr)LetterTree._GetWords_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Current through the non-generic interface, returned as a plain object wrapper. A zero
		/// pointer gives null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)LetterTree._GetWords_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Gets the generic enumerator through the native IEnumerable&lt;string&gt; member and
		/// wraps it as an interface.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<string> System_Collections_Generic_IEnumerable_System_String__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)LetterTree._GetWords_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.IEnumerator<string> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<string>>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// The non-generic counterpart, wrapped as the non-generic IEnumerator type.
		/// </summary>
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)LetterTree._GetWords_d__13.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.IEnumerator result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Wraps a second native enumerator type of strings. Its node, b and i fields match the
	/// LetterNode, StringBuilder and int parameters of the private GetWords overload that
	/// LetterTree resolves. Each of these fields also has a separately stored slot with a __3__
	/// prefix.
	/// </summary>
	[ObfuscatedName("LetterTree/<GetWords>d__14")]
	public sealed class _GetWords_d__14 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles by exact native name. Each name has its own handle, even where two names
		/// differ only by a prefix.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
		private static readonly IntPtr NativeFieldInfoPtr_node;
		private static readonly IntPtr NativeFieldInfoPtr___3__node;
		private static readonly IntPtr NativeFieldInfoPtr_b;
		private static readonly IntPtr NativeFieldInfoPtr___3__b;
		private static readonly IntPtr NativeFieldInfoPtr_i;
		private static readonly IntPtr NativeFieldInfoPtr___3__i;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;
		private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;
		private static readonly IntPtr NativeFieldInfoPtr___7__wrap3;
		/// <summary>
		/// Method handles found by token, laid out like the other enumerator type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr___m__Finally2_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Binds to an existing native enumerator object without running native code.
		/// </summary>
		public _GetWords_d__14(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The same order as the other nested types: class pointer first, then the initializer,
		/// then handles.
		/// </summary>
		static _GetWords_d__14()
		{
			Il2CppClassPointerStore<LetterTree._GetWords_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LetterTree>.NativeClassPtr, "<GetWords>d__14");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LetterTree._GetWords_d__14>.NativeClassPtr);
			LetterTree._GetWords_d__14.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LetterTree._GetWords_d__14>.NativeClassPtr, "<>1__state");
			LetterTree._GetWords_d__14.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LetterTree._GetWords_d__14>.NativeClassPtr, "<>2__current");
			LetterTree._GetWords_d__14.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LetterTree._GetWords_d__14>.NativeClassPtr, "<>l__initialThreadId");
			// node and __3__node are distinct native fields with distinct handles, so each
			// resolves to its own offset.
			LetterTree._GetWords_d__14.NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LetterTree._GetWords_d__14>.NativeClassPtr, "node");
			LetterTree._GetWords_d__14.NativeFieldInfoPtr___3__node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LetterTree._GetWords_d__14>.NativeClassPtr, "<>3__node");
			LetterTree._GetWords_d__14.NativeFieldInfoPtr_b = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LetterTree._GetWords_d__14>.NativeClassPtr, "b");
			LetterTree._GetWords_d__14.NativeFieldInfoPtr___3__b = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LetterTree._GetWords_d__14>.NativeClassPtr, "<>3__b");
			LetterTree._GetWords_d__14.NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LetterTree._GetWords_d__14>.NativeClassPtr, "i");
			LetterTree._GetWords_d__14.NativeFieldInfoPtr___3__i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LetterTree._GetWords_d__14>.NativeClassPtr, "<>3__i");
			LetterTree._GetWords_d__14.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LetterTree._GetWords_d__14>.NativeClassPtr, "<>4__this");
			LetterTree._GetWords_d__14.NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LetterTree._GetWords_d__14>.NativeClassPtr, "<>7__wrap1");
			LetterTree._GetWords_d__14.NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LetterTree._GetWords_d__14>.NativeClassPtr, "<>7__wrap2");
			LetterTree._GetWords_d__14.NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LetterTree._GetWords_d__14>.NativeClassPtr, "<>7__wrap3");
			LetterTree._GetWords_d__14.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterTree._GetWords_d__14>.NativeClassPtr, 100669251);
			LetterTree._GetWords_d__14.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterTree._GetWords_d__14>.NativeClassPtr, 100669252);
			LetterTree._GetWords_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterTree._GetWords_d__14>.NativeClassPtr, 100669253);
			LetterTree._GetWords_d__14.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterTree._GetWords_d__14>.NativeClassPtr, 100669254);
			LetterTree._GetWords_d__14.NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterTree._GetWords_d__14>.NativeClassPtr, 100669255);
			LetterTree._GetWords_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterTree._GetWords_d__14>.NativeClassPtr, 100669256);
			LetterTree._GetWords_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterTree._GetWords_d__14>.NativeClassPtr, 100669257);
			LetterTree._GetWords_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterTree._GetWords_d__14>.NativeClassPtr, 100669258);
			LetterTree._GetWords_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterTree._GetWords_d__14>.NativeClassPtr, 100669259);
			LetterTree._GetWords_d__14.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterTree._GetWords_d__14>.NativeClassPtr, 100669260);
		}

		/// <summary>
		/// Integer state slot, read and written in place at its offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)LetterTree._GetWords_d__14.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)value;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)LetterTree._GetWords_d__14.NativeFieldInfoPtr___1__state));
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Each read makes a new managed copy of the native string, and a zero slot gives null. The
		/// setter converts and stores the string through the write barrier.
		/// </summary>
		public unsafe string __2__current
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)LetterTree._GetWords_d__14.NativeFieldInfoPtr___2__current));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)LetterTree._GetWords_d__14.NativeFieldInfoPtr___2__current)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Integer slot, accessed directly with no barrier.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)LetterTree._GetWords_d__14.NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)(void*)value;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)LetterTree._GetWords_d__14.NativeFieldInfoPtr___l__initialThreadId));
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// The node slot, wrapped through the pool and null when zero.
		/// </summary>
		public unsafe LetterTree.LetterNode node
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)LetterTree._GetWords_d__14.NativeFieldInfoPtr_node));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				LetterTree.LetterNode result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<LetterTree.LetterNode>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)LetterTree._GetWords_d__14.NativeFieldInfoPtr_node)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A separate slot from node. The two can hold different nodes, and each accessor reads or
		/// writes only its own.
		/// </summary>
		public unsafe LetterTree.LetterNode __3__node
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)LetterTree._GetWords_d__14.NativeFieldInfoPtr___3__node));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				LetterTree.LetterNode result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<LetterTree.LetterNode>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)LetterTree._GetWords_d__14.NativeFieldInfoPtr___3__node)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The StringBuilder slot. The wrapper shares the native builder, so text appended through
		/// it shows up wherever else that builder is referenced.
		/// </summary>
		public unsafe Il2CppSystem.Text.StringBuilder b
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)LetterTree._GetWords_d__14.NativeFieldInfoPtr_b));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Text.StringBuilder result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Text.StringBuilder>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)LetterTree._GetWords_d__14.NativeFieldInfoPtr_b)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Counterpart slot to b, stored at its own offset and written through the barrier like
		/// every reference slot.
		/// </summary>
		public unsafe Il2CppSystem.Text.StringBuilder __3__b
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)LetterTree._GetWords_d__14.NativeFieldInfoPtr___3__b));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Text.StringBuilder result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Text.StringBuilder>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)LetterTree._GetWords_d__14.NativeFieldInfoPtr___3__b)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The int slot named i, read and written in place.
		/// </summary>
		public unsafe int i
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)LetterTree._GetWords_d__14.NativeFieldInfoPtr_i));
				return *(int*)(void*)value;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)LetterTree._GetWords_d__14.NativeFieldInfoPtr_i));
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Counterpart slot to i. Setting one never changes the other.
		/// </summary>
		public unsafe int __3__i
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)LetterTree._GetWords_d__14.NativeFieldInfoPtr___3__i));
				return *(int*)(void*)value;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)LetterTree._GetWords_d__14.NativeFieldInfoPtr___3__i));
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Reference back to the owning LetterTree wrapper. A zero slot reads as null.
		/// </summary>
		public unsafe LetterTree __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)LetterTree._GetWords_d__14.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				LetterTree result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<LetterTree>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)LetterTree._GetWords_d__14.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Array-of-nodes slot. A null array reads as null rather than as an empty array.
		/// </summary>
		public unsafe Il2CppReferenceArray<LetterTree.LetterNode> __7__wrap1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)LetterTree._GetWords_d__14.NativeFieldInfoPtr___7__wrap1));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppReferenceArray<LetterTree.LetterNode> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<LetterTree.LetterNode>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)LetterTree._GetWords_d__14.NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Integer slot beside the array slot, read in place.
		/// </summary>
		public unsafe int __7__wrap2
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)LetterTree._GetWords_d__14.NativeFieldInfoPtr___7__wrap2));
				return *(int*)(void*)value;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)LetterTree._GetWords_d__14.NativeFieldInfoPtr___7__wrap2));
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Enumerator-of-strings slot. Calls on its wrapper run the native enumerator stored here.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<string> __7__wrap3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)LetterTree._GetWords_d__14.NativeFieldInfoPtr___7__wrap3));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.IEnumerator<string> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<string>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)LetterTree._GetWords_d__14.NativeFieldInfoPtr___7__wrap3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards Dispose to native code and rethrows any native exception.
		/// </summary>
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke((IntPtr)LetterTree._GetWords_d__14.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances this enumerator. The bool result arrives boxed and is unboxed as in the other
		/// enumerator type.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke((IntPtr)LetterTree._GetWords_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Calls the first private native helper through its handle.
		/// </summary>
		public unsafe void __m__Finally1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke((IntPtr)LetterTree._GetWords_d__14.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the second private native helper through its handle.
		/// </summary>
		public unsafe void __m__Finally2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke((IntPtr)LetterTree._GetWords_d__14.NativeMethodInfoPtr___m__Finally2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Generic Current, converted to a managed string on each call, and only meaningful after
		/// MoveNext returned true.
		/// </summary>
		public unsafe string System_Collections_Generic_IEnumerator_System_String__Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke((IntPtr)LetterTree._GetWords_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}

		/// <summary>
		/// Forwards Reset to native code, where any native exception is turned into a managed one.
		/// </summary>
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke((IntPtr)LetterTree._GetWords_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current, wrapped as a plain object, with a zero result read as null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)LetterTree._GetWords_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns this type's generic enumerator wrapped as the interface type, or null for a zero
		/// pointer.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<string> System_Collections_Generic_IEnumerable_System_String__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)LetterTree._GetWords_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.IEnumerator<string> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<string>>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Non-generic GetEnumerator, with the same null mapping as its generic counterpart.
		/// </summary>
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)LetterTree._GetWords_d__14.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.IEnumerator result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
			}
			return result;
		}
	}
}
