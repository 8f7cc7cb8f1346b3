/*
 * Exposes a native IL2CPP class to managed code through a thin proxy. The static constructor
 * resolves the native class, its fields by name and its methods by token, and stores these handles
 * in static fields. Every method forwards to its native counterpart through il2cpp_runtime_invoke
 * and turns any reported native exception into a managed one. Every property reads or writes the
 * native object's memory directly, at the offset the runtime reports for that field. The nested
 * class wraps the native iterator object that DoVote returns, so managed code can step through it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class DummyBehaviour : MonoBehaviour
{
	/// <summary>
	/// Native field handles. They are set once in the static constructor and turned into byte
	/// offsets on each property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PlayerIdToVoteFor;
	private static readonly IntPtr NativeFieldInfoPtr_myPlayer;
	private static readonly IntPtr NativeFieldInfoPtr_voteTime;
	private static readonly IntPtr NativeFieldInfoPtr_voted;
	/// <summary>
	/// Native method handles, invoked with this object's native pointer as the target.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DoVote_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe void Start()
	{
		IntPtr intPtr;
		// The native method takes no arguments, so the argument array is null; any exception
		// thrown natively comes back in intPtr instead of being raised.
		IL2CPP.il2cpp_runtime_invoke(DummyBehaviour.NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Rethrows a native exception, if one was reported, as a managed exception once the call
		// returns.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void Update()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(DummyBehaviour.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe Il2CppSystem.Collections.IEnumerator DoVote()
	{
		IntPtr intPtr;
		// The native call returns a pointer to the iterator object rather than a boxed value.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DummyBehaviour.NativeMethodInfoPtr_DoVote_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer becomes null; otherwise the pool supplies a managed wrapper for the same
		// native object.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	/// <summary>
	/// Allocates a fresh native instance of the resolved class and wraps it through the pointer
	/// constructor, then runs the native constructor on it; both steps are needed to get a fully
	/// built object.
	/// </summary>
	public unsafe DummyBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DummyBehaviour>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(DummyBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs before any member is used, so every handle read by the methods and properties is
	/// already resolved.
	/// </summary>
	static DummyBehaviour()
	{
		Il2CppClassPointerStore<DummyBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DummyBehaviour");
		// Initializes the native class before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DummyBehaviour>.NativeClassPtr);
		// Fields are found by their native names, so renaming one of these properties has no
		// effect on the lookup.
		DummyBehaviour.NativeFieldInfoPtr_PlayerIdToVoteFor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DummyBehaviour>.NativeClassPtr, "PlayerIdToVoteFor");
		DummyBehaviour.NativeFieldInfoPtr_myPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DummyBehaviour>.NativeClassPtr, "myPlayer");
		DummyBehaviour.NativeFieldInfoPtr_voteTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DummyBehaviour>.NativeClassPtr, "voteTime");
		DummyBehaviour.NativeFieldInfoPtr_voted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DummyBehaviour>.NativeClassPtr, "voted");
		// Methods are looked up by metadata token; each token must match the native method that
		// its handle name describes.
		DummyBehaviour.NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummyBehaviour>.NativeClassPtr, 100671797);
		DummyBehaviour.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummyBehaviour>.NativeClassPtr, 100671798);
		DummyBehaviour.NativeMethodInfoPtr_DoVote_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummyBehaviour>.NativeClassPtr, 100671799);
		DummyBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummyBehaviour>.NativeClassPtr, 100671800);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the pool and the
	/// parameterless constructor both go through here.
	/// </summary>
	public DummyBehaviour(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe int PlayerIdToVoteFor
	{
		get
		{
			// Adds the field offset to the object's base pointer and reads the int in place, so
			// the value is always live and never cached.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DummyBehaviour.NativeFieldInfoPtr_PlayerIdToVoteFor));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DummyBehaviour.NativeFieldInfoPtr_PlayerIdToVoteFor)) = value;
		}
	}

	public unsafe PlayerControl myPlayer
	{
		get
		{
			// The field holds an object reference, so the raw pointer is read first.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DummyBehaviour.NativeFieldInfoPtr_myPlayer));
			// A zero pointer maps to null; otherwise the pool returns a wrapper for the referenced
			// native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerControl>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the write-barrier stub rather than a raw store,
			// so the native garbage collector is told about the new reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DummyBehaviour.NativeFieldInfoPtr_myPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FloatRange voteTime
	{
		get
		{
			// FloatRange is stored as an object reference here, not inline, so it is read the same
			// way as myPlayer.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DummyBehaviour.NativeFieldInfoPtr_voteTime));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FloatRange>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DummyBehaviour.NativeFieldInfoPtr_voteTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored as one byte: the getter treats any nonzero byte as true, and the setter writes a bool
	/// in place.
	/// </summary>
	public unsafe bool voted
	{
		get
		{
			return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DummyBehaviour.NativeFieldInfoPtr_voted)) != 0;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DummyBehaviour.NativeFieldInfoPtr_voted)) = value;
		}
	}

	/// <summary>
	/// Wraps the native state object behind DoVote's iterator, which holds its state, the current
	/// yielded value and the owning DummyBehaviour.
	/// </summary>
	[ObfuscatedName("DummyBehaviour/<DoVote>d__6")]
	public sealed class _DoVote_d__6 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles resolved by this class's own static constructor, in the same way as the outer
		/// class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr;
			// Forwards Dispose to the native iterator, which is where any cleanup happens.
			IL2CPP.il2cpp_runtime_invoke(DummyBehaviour._DoVote_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native iterator one step and returns whether it produced another value.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DummyBehaviour._DoVote_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns a boxed bool; it is unboxed and its byte tested for nonzero.
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		/// <summary>
		/// Two Current getters exist, one per native interface implementation, and each forwards to
		/// its own native getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DummyBehaviour._DoVote_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Forwards Reset unchanged; whatever the native method does, including throwing, is passed
		/// back through RaiseExceptionIfNecessary.
		/// </summary>
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(DummyBehaviour._DoVote_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DummyBehaviour._DoVote_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		static _DoVote_d__6()
		{
			// The nested type is looked up under the parent class pointer stored by
			// DummyBehaviour's static constructor, by its native nested name.
			Il2CppClassPointerStore<DummyBehaviour._DoVote_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DummyBehaviour>.NativeClassPtr, "<DoVote>d__6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DummyBehaviour._DoVote_d__6>.NativeClassPtr);
			DummyBehaviour._DoVote_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DummyBehaviour._DoVote_d__6>.NativeClassPtr, "<>1__state");
			DummyBehaviour._DoVote_d__6.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DummyBehaviour._DoVote_d__6>.NativeClassPtr, "<>2__current");
			DummyBehaviour._DoVote_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DummyBehaviour._DoVote_d__6>.NativeClassPtr, "<>4__this");
			DummyBehaviour._DoVote_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummyBehaviour._DoVote_d__6>.NativeClassPtr, 100671801);
			DummyBehaviour._DoVote_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummyBehaviour._DoVote_d__6>.NativeClassPtr, 100671802);
			DummyBehaviour._DoVote_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummyBehaviour._DoVote_d__6>.NativeClassPtr, 100671803);
			DummyBehaviour._DoVote_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummyBehaviour._DoVote_d__6>.NativeClassPtr, 100671804);
			DummyBehaviour._DoVote_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummyBehaviour._DoVote_d__6>.NativeClassPtr, 100671805);
			DummyBehaviour._DoVote_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummyBehaviour._DoVote_d__6>.NativeClassPtr, 100671806);
		}

		/// <summary>
		/// Only wraps an existing native iterator. No native constructor is run, so instances
		/// normally come from DoVote rather than being created here.
		/// </summary>
		public _DoVote_d__6(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Raw step counter of the native iterator; writing it changes where the next MoveNext
		/// resumes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DummyBehaviour._DoVote_d__6.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DummyBehaviour._DoVote_d__6.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Value most recently yielded by the iterator, read and written as an object reference
		/// with the same null and write-barrier handling as the outer class.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DummyBehaviour._DoVote_d__6.NativeFieldInfoPtr___2__current));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DummyBehaviour._DoVote_d__6.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the DummyBehaviour whose DoVote created this iterator.
		/// </summary>
		public unsafe DummyBehaviour __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DummyBehaviour._DoVote_d__6.NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DummyBehaviour>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DummyBehaviour._DoVote_d__6.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
