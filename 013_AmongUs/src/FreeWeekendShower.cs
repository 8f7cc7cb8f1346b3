/*
 * Exposes a native MonoBehaviour type and its nested enumerator to managed code, and every member
 * forwards to the native runtime instead of holding logic here. Each static constructor resolves
 * the native class, field handles by name and method handles by token, and every accessor and call
 * afterwards relies on those handles. Field properties read or write memory at the native object's
 * address plus the runtime-reported field offset, and reference writes go through a write-barrier
 * helper. Method wrappers invoke the native method, turn a reported native exception into a
 * managed throw, and wrap non-zero result pointers through the object pool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Text;
using TMPro;
using UnityEngine;

/// <summary>
/// Managed proxy over a native object. The pointer constructor wraps an object that already exists,
/// and the parameterless one allocates and constructs a new native instance.
/// </summary>
public class FreeWeekendShower : MonoBehaviour
{
	/// <summary>
	/// Proxy for a native enumerator. Its fields hold an integer state, the current yielded object,
	/// the owning component, a WaitForSeconds and a StringBuilder, all kept in native memory
	/// between steps.
	/// </summary>
	[ObfuscatedName("FreeWeekendShower/<Check>d__2")]
	public sealed class _Check_d__2 : Il2CppSystem.Object
	{
		/// <summary>
		/// The handle fields are filled by the static constructor, which the runtime runs before
		/// any static member is read. Every property and method below depends on them being set.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__wait_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__txt_5__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Wraps the native object at pointer as it is, without running any native constructor.
		/// </summary>
		public _Check_d__2(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Plain int read and written at the object's address plus the field offset. Being a value,
		/// it needs no write barrier, unlike the reference fields below.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// A zero pointer maps to null. Any other pointer gets its managed wrapper from the
				// object pool.
				IntPtr value = *(IntPtr*)((IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
			set
			{
				// The stored reference is written through the write-barrier stub at this object's
				// address plus the field offset, so the native garbage collector sees the new
				// reference.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe FreeWeekendShower __4__this
		{
			get
			{
				// Same pattern as the other reference fields: raw pointer read at the field
				// offset, then null for zero or a pooled wrapper otherwise.
				IntPtr value = *(IntPtr*)((IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FreeWeekendShower>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe WaitForSeconds _wait_5__2
		{
			get
			{
				// Holds the WaitForSeconds object between enumerator steps, and reads as null
				// until the native side stores one.
				IntPtr value = *(IntPtr*)((IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wait_5__2));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WaitForSeconds>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wait_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe StringBuilder _txt_5__3
		{
			get
			{
				// Holds the StringBuilder between steps, wrapped from the native pointer on each
				// read.
				IntPtr value = *(IntPtr*)((IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__txt_5__3));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StringBuilder>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__txt_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards disposal to the native enumerator with no arguments.
		/// </summary>
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(FreeWeekendShower._Check_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs one native step. The native result comes back boxed, so it is unboxed and
		/// dereferenced as a bool.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FreeWeekendShower._Check_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Throws before the unbox when the native call reported an exception, so the result
			// pointer is read only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Native Current for the generic interface. A zero result reads as null rather than as a
		/// wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FreeWeekendShower._Check_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
		}

		/// <summary>
		/// Forwards Reset to the native enumerator. Any exception it reports is rethrown here.
		/// </summary>
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(FreeWeekendShower._Check_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current. It resolves its own method handle but uses the same null-or-pooled
		/// wrapping.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FreeWeekendShower._Check_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
		}

		/// <summary>
		/// Order matters here. The class pointer must be stored and the native class initialized
		/// before any field or method of it is looked up.
		/// </summary>
		static _Check_d__2()
		{
			// The nested type is found by its native name under the outer class, so the outer
			// class pointer must already be set when this runs.
			Il2CppClassPointerStore<FreeWeekendShower._Check_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FreeWeekendShower>.NativeClassPtr, "<Check>d__2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FreeWeekendShower._Check_d__2>.NativeClassPtr);
			// Field handles are looked up by their exact native names, including the angle
			// brackets.
			FreeWeekendShower._Check_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeWeekendShower._Check_d__2>.NativeClassPtr, "<>1__state");
			FreeWeekendShower._Check_d__2.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeWeekendShower._Check_d__2>.NativeClassPtr, "<>2__current");
			FreeWeekendShower._Check_d__2.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeWeekendShower._Check_d__2>.NativeClassPtr, "<>4__this");
			FreeWeekendShower._Check_d__2.NativeFieldInfoPtr__wait_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeWeekendShower._Check_d__2>.NativeClassPtr, "<wait>5__2");
			FreeWeekendShower._Check_d__2.NativeFieldInfoPtr__txt_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeWeekendShower._Check_d__2>.NativeClassPtr, "<txt>5__3");
			// Method handles are resolved by token rather than by name, so each token must match
			// the native metadata of this class.
			FreeWeekendShower._Check_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeWeekendShower._Check_d__2>.NativeClassPtr, 100666612);
			FreeWeekendShower._Check_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeWeekendShower._Check_d__2>.NativeClassPtr, 100666613);
			FreeWeekendShower._Check_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeWeekendShower._Check_d__2>.NativeClassPtr, 100666614);
			FreeWeekendShower._Check_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeWeekendShower._Check_d__2>.NativeClassPtr, 100666615);
			FreeWeekendShower._Check_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeWeekendShower._Check_d__2>.NativeClassPtr, 100666616);
			FreeWeekendShower._Check_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeWeekendShower._Check_d__2>.NativeClassPtr, 100666617);
		}
	}

	/// <summary>
	/// Handle for the native Output field. It is set once in the static constructor and read by the
	/// Output property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Output;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Check_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// TextMeshPro reference stored on the native object. Reads map a zero pointer to null, and
	/// writes go through the write barrier.
	/// </summary>
	public unsafe TextMeshPro Output
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)base.Pointer + IL2CPP.il2cpp_field_get_offset(FreeWeekendShower.NativeFieldInfoPtr_Output));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshPro>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(FreeWeekendShower.NativeFieldInfoPtr_Output)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Invokes the native Start on this object with no arguments. A native exception surfaces as a
	/// managed throw.
	/// </summary>
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(FreeWeekendShower.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes native Check and returns its result typed only as the non-generic enumerator
	/// interface, or null for a zero pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator Check()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FreeWeekendShower.NativeMethodInfoPtr_Check_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr value = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
	}

	public FreeWeekendShower(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native object of the resolved class, then runs its native parameterless
	/// constructor. The allocation alone leaves the object unconstructed.
	/// </summary>
	public unsafe FreeWeekendShower()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreeWeekendShower>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(FreeWeekendShower.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves the class from the named assembly with an empty namespace. Every handle below, and
	/// the nested type's lookup, depends on this pointer.
	/// </summary>
	static FreeWeekendShower()
	{
		Il2CppClassPointerStore<FreeWeekendShower>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FreeWeekendShower");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FreeWeekendShower>.NativeClassPtr);
		FreeWeekendShower.NativeFieldInfoPtr_Output = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeWeekendShower>.NativeClassPtr, "Output");
		// Method handles are taken by token. Start, Check and the constructor each need their own
		// entry.
		FreeWeekendShower.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeWeekendShower>.NativeClassPtr, 100666609);
		FreeWeekendShower.NativeMethodInfoPtr_Check_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeWeekendShower>.NativeClassPtr, 100666610);
		FreeWeekendShower.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeWeekendShower>.NativeClassPtr, 100666611);
	}
}
