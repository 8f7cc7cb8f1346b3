/*
 * Exposes a native IL2CPP game object to managed code as a Minigame subclass, where each method
 * call and field access is forwarded into the native runtime rather than implemented here. The
 * static constructor resolves the native class, looks up field descriptors by name and methods by
 * metadata token, and caches them in static pointers. Every other member reads those cached
 * pointers, so that constructor must finish before any instance member works. Method wrappers call
 * il2cpp_runtime_invoke on the wrapped object pointer and rethrow any native exception. Field
 * properties add the field's byte offset to the object pointer and read or write memory there. A
 * nested proxy does the same for the native nested type <CoDoSwitch>d__9, whose members are those
 * of an enumerator.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The behaviour of Start, DoSwitch, Update and CoDoSwitch lives in the native method bodies, so
/// editing these wrappers only changes how calls and field reads reach the native object.
/// </summary>
public class AcceptDivertPowerGame : Minigame
{
	/// <summary>
	/// Invokes the native Start on this object's pointer with no arguments. The out exception
	/// pointer is checked straight afterwards, so a native throw surfaces as a managed exception
	/// instead of being ignored.
	/// </summary>
	public unsafe void Start()
	{
		IL2CPP.il2cpp_runtime_invoke(AcceptDivertPowerGame.NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Uses the same invoke-then-check pattern as Start, for the native DoSwitch; nothing is
	/// returned.
	/// </summary>
	public unsafe void DoSwitch()
	{
		IL2CPP.il2cpp_runtime_invoke(AcceptDivertPowerGame.NativeMethodInfoPtr_DoSwitch_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The native method returns an object pointer. Zero maps to null; any other value goes to
	/// Il2CppObjectPool.Get, which supplies a managed wrapper of the requested type. The type is
	/// the Il2CppSystem enumerator interface, not System.Collections.IEnumerator.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator CoDoSwitch()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AcceptDivertPowerGame.NativeMethodInfoPtr_CoDoSwitch_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		// The exception check has to come before the pointer is used, because a failed invoke
		// leaves its return value meaningless.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	/// <summary>
	/// Uses the same pattern for the native Update; it takes no arguments and returns nothing.
	/// </summary>
	public unsafe void Update()
	{
		IL2CPP.il2cpp_runtime_invoke(AcceptDivertPowerGame.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// For managed construction, il2cpp_object_new first allocates a native instance of the
	/// resolved class, and the pointer constructor binds this wrapper to it. Only then is the
	/// native parameterless constructor invoked on that instance, since invoking needs an object
	/// pointer to run on.
	/// </summary>
	public unsafe AcceptDivertPowerGame() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AcceptDivertPowerGame>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(AcceptDivertPowerGame.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before the type is first used and fills every static pointer below. Lookups that
	/// fail here leave those pointers unusable for all instances.
	/// </summary>
	static AcceptDivertPowerGame()
	{
		// The class is found in "Assembly-CSharp.dll" under an empty namespace. Every later lookup
		// in this constructor passes this pointer, so it has to be set first.
		Il2CppClassPointerStore<AcceptDivertPowerGame>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AcceptDivertPowerGame");
		// Asks the native runtime to initialise the class before its fields or methods are looked
		// up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AcceptDivertPowerGame>.NativeClassPtr);
		// Field descriptors are found by their native names. Accessors later turn each descriptor
		// into a byte offset with il2cpp_field_get_offset.
		AcceptDivertPowerGame.NativeFieldInfoPtr_LeftWires = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AcceptDivertPowerGame>.NativeClassPtr, "LeftWires");
		AcceptDivertPowerGame.NativeFieldInfoPtr_RightWires = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AcceptDivertPowerGame>.NativeClassPtr, "RightWires");
		AcceptDivertPowerGame.NativeFieldInfoPtr_RightWireParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AcceptDivertPowerGame>.NativeClassPtr, "RightWireParent");
		AcceptDivertPowerGame.NativeFieldInfoPtr_LeftWireParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AcceptDivertPowerGame>.NativeClassPtr, "LeftWireParent");
		AcceptDivertPowerGame.NativeFieldInfoPtr_Switch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AcceptDivertPowerGame>.NativeClassPtr, "Switch");
		AcceptDivertPowerGame.NativeFieldInfoPtr_SwitchSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AcceptDivertPowerGame>.NativeClassPtr, "SwitchSound");
		AcceptDivertPowerGame.NativeFieldInfoPtr_done = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AcceptDivertPowerGame>.NativeClassPtr, "done");
		AcceptDivertPowerGame.NativeFieldInfoPtr_prevHadInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AcceptDivertPowerGame>.NativeClassPtr, "prevHadInput");
		AcceptDivertPowerGame.NativeFieldInfoPtr_rotateAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AcceptDivertPowerGame>.NativeClassPtr, "rotateAngle");
		AcceptDivertPowerGame.NativeFieldInfoPtr_prevStickDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AcceptDivertPowerGame>.NativeClassPtr, "prevStickDir");
		// Methods are bound by metadata token instead of by name, so these numbers must match the
		// loaded Assembly-CSharp.dll for each call to reach the intended method.
		AcceptDivertPowerGame.NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AcceptDivertPowerGame>.NativeClassPtr, 100666343);
		AcceptDivertPowerGame.NativeMethodInfoPtr_DoSwitch_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AcceptDivertPowerGame>.NativeClassPtr, 100666344);
		AcceptDivertPowerGame.NativeMethodInfoPtr_CoDoSwitch_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AcceptDivertPowerGame>.NativeClassPtr, 100666345);
		AcceptDivertPowerGame.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AcceptDivertPowerGame>.NativeClassPtr, 100666346);
		AcceptDivertPowerGame.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AcceptDivertPowerGame>.NativeClassPtr, 100666347);
		AcceptDivertPowerGame.NativeMethodInfoPtr__CoDoSwitch_b__9_0_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AcceptDivertPowerGame>.NativeClassPtr, 100666348);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without running the native constructor.
	/// The public constructor above chains here after allocating.
	/// </summary>
	public AcceptDivertPowerGame(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reference-typed field pattern, shared by every property down to SwitchSound. The getter
	/// reads the pointer stored at the object pointer plus the field offset. It returns null when
	/// that pointer is zero and a pooled wrapper otherwise.
	/// </summary>
	public unsafe Il2CppReferenceArray<LineRenderer> LeftWires
	{
		get
		{
			// The offset is in bytes from the native object's start. For example, with the object
			// at 0x1000 and a field offset of 0x18, the stored pointer is read from address
			// 0x1018.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AcceptDivertPowerGame.NativeFieldInfoPtr_LeftWires);
			IntPtr intPtr = *(IntPtr*)fieldPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<LineRenderer>>(intPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through FieldWriteWbarrierStub rather than a raw pointer write, so
			// the native garbage collector's write barrier records the new reference. The value is
			// converted with Il2CppObjectBaseToPtr, not the NotNull variant used for this.
			IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AcceptDivertPowerGame.NativeFieldInfoPtr_LeftWires), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same read and barrier-write pattern as LeftWires, for the second LineRenderer array
	/// field.
	/// </summary>
	public unsafe Il2CppReferenceArray<LineRenderer> RightWires
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AcceptDivertPowerGame.NativeFieldInfoPtr_RightWires);
			IntPtr intPtr = *(IntPtr*)fieldPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<LineRenderer>>(intPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AcceptDivertPowerGame.NativeFieldInfoPtr_RightWires), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A GameObject-typed field, read and written with the same offset and barrier pattern.
	/// </summary>
	public unsafe GameObject RightWireParent
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AcceptDivertPowerGame.NativeFieldInfoPtr_RightWireParent);
			IntPtr intPtr = *(IntPtr*)fieldPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AcceptDivertPowerGame.NativeFieldInfoPtr_RightWireParent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Shares the same pattern and type as RightWireParent, but uses its own field descriptor.
	/// </summary>
	public unsafe GameObject LeftWireParent
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AcceptDivertPowerGame.NativeFieldInfoPtr_LeftWireParent);
			IntPtr intPtr = *(IntPtr*)fieldPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AcceptDivertPowerGame.NativeFieldInfoPtr_LeftWireParent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A SpriteRenderer field, accessed through the object pool on read and the write barrier on
	/// write.
	/// </summary>
	public unsafe SpriteRenderer Switch
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AcceptDivertPowerGame.NativeFieldInfoPtr_Switch);
			IntPtr intPtr = *(IntPtr*)fieldPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpriteRenderer>(intPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AcceptDivertPowerGame.NativeFieldInfoPtr_Switch), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An AudioClip field, accessed through the same pooled-read and barrier-write pattern.
	/// </summary>
	public unsafe AudioClip SwitchSound
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AcceptDivertPowerGame.NativeFieldInfoPtr_SwitchSound);
			IntPtr intPtr = *(IntPtr*)fieldPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioClip>(intPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AcceptDivertPowerGame.NativeFieldInfoPtr_SwitchSound), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed field pattern, shared through prevStickDir. The bytes at the offset are read or
	/// written directly through a typed pointer. There is no pool lookup and no write barrier,
	/// because nothing stored there is an object reference. The offset is recomputed on every
	/// access.
	/// </summary>
	public unsafe bool done
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AcceptDivertPowerGame.NativeFieldInfoPtr_done));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AcceptDivertPowerGame.NativeFieldInfoPtr_done)) = value;
		}
	}

	/// <summary>
	/// A bool field, accessed directly at its offset like done.
	/// </summary>
	public unsafe bool prevHadInput
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AcceptDivertPowerGame.NativeFieldInfoPtr_prevHadInput));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AcceptDivertPowerGame.NativeFieldInfoPtr_prevHadInput)) = value;
		}
	}

	/// <summary>
	/// A float field, read and written as four bytes at its offset.
	/// </summary>
	public unsafe float rotateAngle
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AcceptDivertPowerGame.NativeFieldInfoPtr_rotateAngle));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AcceptDivertPowerGame.NativeFieldInfoPtr_rotateAngle)) = value;
		}
	}

	/// <summary>
	/// A Vector2 is copied in and out as a whole struct. This relies on the managed Vector2 layout
	/// matching the native field.
	/// </summary>
	public unsafe Vector2 prevStickDir
	{
		get
		{
			return *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AcceptDivertPowerGame.NativeFieldInfoPtr_prevStickDir));
		}
		set
		{
			*(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AcceptDivertPowerGame.NativeFieldInfoPtr_prevStickDir)) = value;
		}
	}

	/// <summary>
	/// These field descriptor pointers are written only by the static constructor and read by the
	/// property accessors. They hold zero until that constructor has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LeftWires;

	private static readonly IntPtr NativeFieldInfoPtr_RightWires;

	private static readonly IntPtr NativeFieldInfoPtr_RightWireParent;

	private static readonly IntPtr NativeFieldInfoPtr_LeftWireParent;

	private static readonly IntPtr NativeFieldInfoPtr_Switch;

	private static readonly IntPtr NativeFieldInfoPtr_SwitchSound;

	private static readonly IntPtr NativeFieldInfoPtr_done;

	private static readonly IntPtr NativeFieldInfoPtr_prevHadInput;

	private static readonly IntPtr NativeFieldInfoPtr_rotateAngle;

	private static readonly IntPtr NativeFieldInfoPtr_prevStickDir;

	/// <summary>
	/// These method pointers are resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoSwitch_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CoDoSwitch_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__CoDoSwitch_b__9_0_Private_Void_Single_0;

	/// <summary>
	/// Proxy for the native nested type &lt;CoDoSwitch&gt;d__9. Its methods forward to that type's
	/// enumerator members, and its properties map its three stored fields.
	/// </summary>
	[ObfuscatedName("AcceptDivertPowerGame/<CoDoSwitch>d__9")]
	public sealed class _CoDoSwitch_d__9 : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards to the native explicit IDisposable.Dispose implementation, with the same
		/// exception check as the outer wrappers.
		/// </summary>
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(AcceptDivertPowerGame._CoDoSwitch_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The native method returns its bool boxed. il2cpp_object_unbox yields a pointer to the
		/// boxed value, which is read as a managed bool. Following the IEnumerator contract, true
		/// means a new Current value is available.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AcceptDivertPowerGame._CoDoSwitch_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Calls the native generic IEnumerator&lt;object&gt;.Current getter. Current below calls
		/// the non-generic getter, and both wrap the result the same way, returning null for a zero
		/// pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AcceptDivertPowerGame._CoDoSwitch_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Forwards to the native explicit IEnumerator.Reset implementation and rethrows any
		/// exception it raises.
		/// </summary>
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(AcceptDivertPowerGame._CoDoSwitch_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The non-generic IEnumerator.Current getter, invoked through its own resolved method
		/// pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AcceptDivertPowerGame._CoDoSwitch_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Resolves the nested class and its fields and methods once, in the same order as the
		/// outer static constructor.
		/// </summary>
		static _CoDoSwitch_d__9()
		{
			// The nested class is found with GetIl2CppNestedType under the outer class pointer, so
			// this lookup depends on the outer class having been resolved.
			Il2CppClassPointerStore<AcceptDivertPowerGame._CoDoSwitch_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AcceptDivertPowerGame>.NativeClassPtr, "<CoDoSwitch>d__9");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AcceptDivertPowerGame._CoDoSwitch_d__9>.NativeClassPtr);
			// The native field names keep their angle-bracket form. Only the property names here
			// are rewritten into legal identifiers.
			AcceptDivertPowerGame._CoDoSwitch_d__9.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AcceptDivertPowerGame._CoDoSwitch_d__9>.NativeClassPtr, "<>1__state");
			AcceptDivertPowerGame._CoDoSwitch_d__9.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AcceptDivertPowerGame._CoDoSwitch_d__9>.NativeClassPtr, "<>2__current");
			AcceptDivertPowerGame._CoDoSwitch_d__9.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AcceptDivertPowerGame._CoDoSwitch_d__9>.NativeClassPtr, "<>4__this");
			AcceptDivertPowerGame._CoDoSwitch_d__9.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AcceptDivertPowerGame._CoDoSwitch_d__9>.NativeClassPtr, 100666349);
			AcceptDivertPowerGame._CoDoSwitch_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AcceptDivertPowerGame._CoDoSwitch_d__9>.NativeClassPtr, 100666350);
			AcceptDivertPowerGame._CoDoSwitch_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AcceptDivertPowerGame._CoDoSwitch_d__9>.NativeClassPtr, 100666351);
			AcceptDivertPowerGame._CoDoSwitch_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AcceptDivertPowerGame._CoDoSwitch_d__9>.NativeClassPtr, 100666352);
			AcceptDivertPowerGame._CoDoSwitch_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AcceptDivertPowerGame._CoDoSwitch_d__9>.NativeClassPtr, 100666353);
			AcceptDivertPowerGame._CoDoSwitch_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AcceptDivertPowerGame._CoDoSwitch_d__9>.NativeClassPtr, 100666354);
		}

		/// <summary>
		/// This is the only constructor, so wrappers of this type exist only for native objects
		/// that already have a pointer.
		/// </summary>
		public _CoDoSwitch_d__9(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// An integer field read and written directly at its offset, with no write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AcceptDivertPowerGame._CoDoSwitch_d__9.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AcceptDivertPowerGame._CoDoSwitch_d__9.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// An object reference field, so writes go through the write barrier like the outer
		/// reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AcceptDivertPowerGame._CoDoSwitch_d__9.NativeFieldInfoPtr___2__current);
				IntPtr intPtr = *(IntPtr*)fieldPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AcceptDivertPowerGame._CoDoSwitch_d__9.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a reference back to an AcceptDivertPowerGame. Its getter asks the pool for a
		/// wrapper of the outer type.
		/// </summary>
		public unsafe AcceptDivertPowerGame __4__this
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AcceptDivertPowerGame._CoDoSwitch_d__9.NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)fieldPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AcceptDivertPowerGame>(intPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AcceptDivertPowerGame._CoDoSwitch_d__9.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These nested field descriptors are set only by the nested static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// These nested method pointers are resolved by token alongside the field descriptors
		/// above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
