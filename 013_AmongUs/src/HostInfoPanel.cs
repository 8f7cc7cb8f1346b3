/*
 * Exposes the natively compiled HostInfoPanel component to managed code by forwarding each call
 * and field access into the IL2CPP runtime. The static constructor first resolves the native
 * class, then resolves field handles by name and method handles by token; every later member
 * depends on those handles. Method wrappers put their arguments into a pointer array, call
 * il2cpp_runtime_invoke, rethrow any native exception, and wrap a returned object pointer through
 * Il2CppObjectPool. Properties read or write at the field's offset inside the native object.
 * Reference writes go through the write-barrier stub, while float and bool fields are written
 * directly. A nested class wraps the native iterator state object tied to SetCosmetics and exposes
 * its state, current value, owning panel and playerInfo.
 */
using System;
using Hazel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

/// <summary>
/// The managed instance holds only a pointer to the native object. Every member below works on that
/// native object, so no panel state is cached on the managed side.
/// </summary>
public class HostInfoPanel : MonoBehaviour
{
	/// <summary>
	/// Field handles are filled once by the static constructor. Each property access passes its
	/// handle to il2cpp_field_get_offset again rather than storing the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_content;

	private static readonly IntPtr NativeFieldInfoPtr_player;

	private static readonly IntPtr NativeFieldInfoPtr_playerHolder;

	private static readonly IntPtr NativeFieldInfoPtr_playerName;

	private static readonly IntPtr NativeFieldInfoPtr_hostLabel;

	private static readonly IntPtr NativeFieldInfoPtr_hostLabelCenter;

	/// <summary>
	/// This handle and the next one belong to static fields, so they are read with
	/// il2cpp_field_static_get_value instead of an instance offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CREW_WIDTH;

	private static readonly IntPtr NativeFieldInfoPtr_CONTENT_CENTER_X;

	private static readonly IntPtr NativeFieldInfoPtr_hostWidth;

	private static readonly IntPtr NativeFieldInfoPtr_firstUpdate;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed unchanged
	/// to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetUp_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCosmetics_Public_IEnumerator_NetworkedPlayerInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShouldBoldenHostLabel_Private_Boolean_SupportedLangs_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native SetUp on this panel with no arguments.
	/// </summary>
	public unsafe void SetUp()
	{
		IntPtr intPtr;
		// The returned pointer is ignored because the native method returns void. The out pointer
		// receives any native exception instead.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HostInfoPanel.NativeMethodInfoPtr_SetUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a nonzero exception pointer from the invoke into a managed throw, so a native
		// failure never passes silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native SetCosmetics for one player and returns its enumerator wrapped for managed
	/// use. A zero return pointer becomes null rather than a wrapper around nothing.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator SetCosmetics(NetworkedPlayerInfo playerInfo)
	{
		// A one-slot argument array is enough for the single parameter. Stack memory is adequate
		// because the invoke reads the arguments before it returns.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(playerInfo);
		IntPtr intPtr;
		// The panel pointer uses the NotNull conversion, but the argument uses the plain
		// conversion, so a null playerInfo is passed to native code as a zero pointer.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(HostInfoPanel.NativeMethodInfoPtr_SetCosmetics_Public_IEnumerator_NetworkedPlayerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Il2CppObjectPool supplies the managed wrapper for the returned native enumerator
		// pointer.
		return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
	}

	/// <summary>
	/// Public wrapper over the private native Awake. Calling it from managed code runs the native
	/// body again on this panel.
	/// </summary>
	public unsafe void Awake()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HostInfoPanel.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Public wrapper over the private native Update. It runs one native update step each time it
	/// is called.
	/// </summary>
	public unsafe void Update()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HostInfoPanel.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native HostInfoPanel and binds this wrapper to it through the pointer
	/// constructor. It then runs the native instance constructor, which needs that pointer to
	/// already exist.
	/// </summary>
	public unsafe HostInfoPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HostInfoPanel>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HostInfoPanel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The order matters: the class pointer must be stored and the class initialised before any
	/// field or method lookup, because every lookup takes that class pointer.
	/// </summary>
	static HostInfoPanel()
	{
		// The class is looked up in Assembly-CSharp.dll with an empty namespace.
		Il2CppClassPointerStore<HostInfoPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HostInfoPanel");
		// Runs the native class initialiser so that static fields such as CREW_WIDTH hold their
		// values before the getters read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HostInfoPanel>.NativeClassPtr);
		HostInfoPanel.NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HostInfoPanel>.NativeClassPtr, "content");
		HostInfoPanel.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HostInfoPanel>.NativeClassPtr, "player");
		HostInfoPanel.NativeFieldInfoPtr_playerHolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HostInfoPanel>.NativeClassPtr, "playerHolder");
		HostInfoPanel.NativeFieldInfoPtr_playerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HostInfoPanel>.NativeClassPtr, "playerName");
		HostInfoPanel.NativeFieldInfoPtr_hostLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HostInfoPanel>.NativeClassPtr, "hostLabel");
		HostInfoPanel.NativeFieldInfoPtr_hostLabelCenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HostInfoPanel>.NativeClassPtr, "hostLabelCenter");
		HostInfoPanel.NativeFieldInfoPtr_CREW_WIDTH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HostInfoPanel>.NativeClassPtr, "CREW_WIDTH");
		HostInfoPanel.NativeFieldInfoPtr_CONTENT_CENTER_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HostInfoPanel>.NativeClassPtr, "CONTENT_CENTER_X");
		HostInfoPanel.NativeFieldInfoPtr_hostWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HostInfoPanel>.NativeClassPtr, "hostWidth");
		HostInfoPanel.NativeFieldInfoPtr_firstUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HostInfoPanel>.NativeClassPtr, "firstUpdate");
		// Each call maps one token to one native method handle, in the order the handles are
		// declared above.
		HostInfoPanel.NativeMethodInfoPtr_SetUp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HostInfoPanel>.NativeClassPtr, 100670768);
		HostInfoPanel.NativeMethodInfoPtr_SetCosmetics_Public_IEnumerator_NetworkedPlayerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HostInfoPanel>.NativeClassPtr, 100670769);
		HostInfoPanel.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HostInfoPanel>.NativeClassPtr, 100670770);
		HostInfoPanel.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HostInfoPanel>.NativeClassPtr, 100670771);
		HostInfoPanel.NativeMethodInfoPtr_ShouldBoldenHostLabel_Private_Boolean_SupportedLangs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HostInfoPanel>.NativeClassPtr, 100670772);
		HostInfoPanel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HostInfoPanel>.NativeClassPtr, 100670773);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without allocating or constructing anything.
	/// This form is used when a pointer comes back from native code.
	/// </summary>
	public HostInfoPanel(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The native GameObject reference stored in the content field.
	/// </summary>
	public unsafe GameObject content
	{
		get
		{
			// Adds the field offset to the object's base address and reads the reference stored
			// there.
			IntPtr ptr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HostInfoPanel.NativeFieldInfoPtr_content)));
			// A zero pointer means the native field is empty, so the getter returns null instead
			// of a wrapper.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the barrier stub so the native garbage collector sees the new
			// reference. The plain conversion lets null clear the field.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HostInfoPanel.NativeFieldInfoPtr_content)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native PoolablePlayer reference. Reads and writes follow the same offset-and-barrier
	/// pattern as content.
	/// </summary>
	public unsafe PoolablePlayer player
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HostInfoPanel.NativeFieldInfoPtr_player)));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PoolablePlayer>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HostInfoPanel.NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The GameObject held in playerHolder. A zero pointer reads as null, and assigning null stores
	/// zero.
	/// </summary>
	public unsafe GameObject playerHolder
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HostInfoPanel.NativeFieldInfoPtr_playerHolder)));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HostInfoPanel.NativeFieldInfoPtr_playerHolder)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The TextMeshPro component in the playerName field, read and written through the field
	/// offset.
	/// </summary>
	public unsafe TextMeshPro playerName
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HostInfoPanel.NativeFieldInfoPtr_playerName)));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshPro>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HostInfoPanel.NativeFieldInfoPtr_playerName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The TextMeshPro in the hostLabel field. Setting it replaces the reference the native code
	/// reads, not the text shown.
	/// </summary>
	public unsafe TextMeshPro hostLabel
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HostInfoPanel.NativeFieldInfoPtr_hostLabel)));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshPro>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HostInfoPanel.NativeFieldInfoPtr_hostLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Transform stored in hostLabelCenter, read and written like the other reference fields.
	/// </summary>
	public unsafe Transform hostLabelCenter
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HostInfoPanel.NativeFieldInfoPtr_hostLabelCenter)));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HostInfoPanel.NativeFieldInfoPtr_hostLabelCenter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only static float. The value is copied out of native static storage into a local on
	/// every read.
	/// </summary>
	public unsafe static float CREW_WIDTH
	{
		get
		{
			float result;
			// The runtime writes the static value through the pointer to the local result, so no
			// object instance is needed.
			IL2CPP.il2cpp_field_static_get_value(HostInfoPanel.NativeFieldInfoPtr_CREW_WIDTH, &result);
			return result;
		}
	}

	/// <summary>
	/// Read-only static float read the same way as CREW_WIDTH, with a fresh native read on each
	/// access.
	/// </summary>
	public unsafe static float CONTENT_CENTER_X
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(HostInfoPanel.NativeFieldInfoPtr_CONTENT_CENTER_X, &result);
			return result;
		}
	}

	/// <summary>
	/// A value-type field, so the float is read and written straight at its offset with no write
	/// barrier.
	/// </summary>
	public unsafe float hostWidth
	{
		get
		{
			return *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HostInfoPanel.NativeFieldInfoPtr_hostWidth)));
		}
		set
		{
			*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HostInfoPanel.NativeFieldInfoPtr_hostWidth))) = value;
		}
	}

	/// <summary>
	/// Stored natively as one byte. On read, any nonzero byte counts as true.
	/// </summary>
	public unsafe bool firstUpdate
	{
		get
		{
			return *(sbyte*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HostInfoPanel.NativeFieldInfoPtr_firstUpdate))) != 0;
		}
		set
		{
			*(sbyte*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HostInfoPanel.NativeFieldInfoPtr_firstUpdate))) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// The attribute records the native nested type name, which the static constructor below also
	/// uses for its lookup.
	/// </summary>
	[ObfuscatedName("HostInfoPanel/<SetCosmetics>d__11")]
	public sealed class _SetCosmetics_d__11 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the native state, current value, owning panel and captured playerInfo fields
		/// of the iterator object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_playerInfo;

		/// <summary>
		/// Method handles for the native constructor and the enumerator members, resolved by token
		/// in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Runs the native Dispose on this iterator object and rethrows any native exception.
		/// </summary>
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HostInfoPanel._SetCosmetics_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native iterator once and reports whether it produced another value.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(HostInfoPanel._SetCosmetics_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The invoke returns a boxed bool, so the box is unboxed and its byte read. A byte of
			// 1 gives true and 0 gives false, which ends the iteration.
			return *(sbyte*)((void*)IL2CPP.il2cpp_object_unbox(obj)) != 0;
		}

		/// <summary>
		/// The generic-interface Current as reported by the native getter. A zero pointer becomes
		/// null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			get
			{
				IntPtr intPtr;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(HostInfoPanel._SetCosmetics_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
			}
		}

		/// <summary>
		/// Forwards to the native Reset and surfaces any exception it raises as a managed throw.
		/// </summary>
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HostInfoPanel._SetCosmetics_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The non-generic Current getter. It is wrapped the same way as the generic one but uses
		/// its own method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			get
			{
				IntPtr intPtr;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(HostInfoPanel._SetCosmetics_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
			}
		}

		/// <summary>
		/// Finds the nested type through HostInfoPanel's class pointer, so the outer class pointer
		/// must already be set when this runs.
		/// </summary>
		static _SetCosmetics_d__11()
		{
			// The nested type name passed here matches the name recorded in the attribute on this
			// class.
			Il2CppClassPointerStore<HostInfoPanel._SetCosmetics_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HostInfoPanel>.NativeClassPtr, "<SetCosmetics>d__11");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HostInfoPanel._SetCosmetics_d__11>.NativeClassPtr);
			HostInfoPanel._SetCosmetics_d__11.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HostInfoPanel._SetCosmetics_d__11>.NativeClassPtr, "<>1__state");
			HostInfoPanel._SetCosmetics_d__11.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HostInfoPanel._SetCosmetics_d__11>.NativeClassPtr, "<>2__current");
			HostInfoPanel._SetCosmetics_d__11.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HostInfoPanel._SetCosmetics_d__11>.NativeClassPtr, "<>4__this");
			HostInfoPanel._SetCosmetics_d__11.NativeFieldInfoPtr_playerInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HostInfoPanel._SetCosmetics_d__11>.NativeClassPtr, "playerInfo");
			HostInfoPanel._SetCosmetics_d__11.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HostInfoPanel._SetCosmetics_d__11>.NativeClassPtr, 100670774);
			HostInfoPanel._SetCosmetics_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HostInfoPanel._SetCosmetics_d__11>.NativeClassPtr, 100670775);
			HostInfoPanel._SetCosmetics_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HostInfoPanel._SetCosmetics_d__11>.NativeClassPtr, 100670776);
			HostInfoPanel._SetCosmetics_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HostInfoPanel._SetCosmetics_d__11>.NativeClassPtr, 100670777);
			HostInfoPanel._SetCosmetics_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HostInfoPanel._SetCosmetics_d__11>.NativeClassPtr, 100670778);
			HostInfoPanel._SetCosmetics_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HostInfoPanel._SetCosmetics_d__11>.NativeClassPtr, 100670779);
		}

		/// <summary>
		/// Binds a wrapper to an iterator object that already exists on the native side.
		/// </summary>
		public _SetCosmetics_d__11(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The native iterator's int state field, read and written directly at its offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HostInfoPanel._SetCosmetics_d__11.NativeFieldInfoPtr___1__state)));
			}
			set
			{
				*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HostInfoPanel._SetCosmetics_d__11.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// The reference stored as the iterator's current value. Writes go through the barrier like
		/// every other reference field.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr ptr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HostInfoPanel._SetCosmetics_d__11.NativeFieldInfoPtr___2__current)));
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HostInfoPanel._SetCosmetics_d__11.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The panel the iterator belongs to. A zero pointer reads as null.
		/// </summary>
		public unsafe HostInfoPanel __4__this
		{
			get
			{
				IntPtr ptr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HostInfoPanel._SetCosmetics_d__11.NativeFieldInfoPtr___4__this)));
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HostInfoPanel>(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HostInfoPanel._SetCosmetics_d__11.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The NetworkedPlayerInfo held by the iterator object, stored under the same name as the
		/// SetCosmetics parameter.
		/// </summary>
		public unsafe NetworkedPlayerInfo playerInfo
		{
			get
			{
				IntPtr ptr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HostInfoPanel._SetCosmetics_d__11.NativeFieldInfoPtr_playerInfo)));
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NetworkedPlayerInfo>(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HostInfoPanel._SetCosmetics_d__11.NativeFieldInfoPtr_playerInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
