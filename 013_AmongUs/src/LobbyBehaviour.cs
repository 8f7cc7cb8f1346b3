/*
 * Wraps a native IL2CPP LobbyBehaviour object so managed code can read its fields and call its
 * methods. The static constructor resolves the class pointer and every field and method handle
 * once, by name or by metadata token, and C# runs it before any member is used. Instance
 * properties add each field's native offset to the object's pointer and read or write there, while
 * the static properties go through IL2CPP static-field calls. Every method forwards to the native
 * implementation through one shared invoke helper, and native exceptions are rethrown as managed
 * ones. A nested wrapper exposes the native enumerator that DelayPlayDropshipAmbience returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class LobbyBehaviour : InnerNet.InnerNetObject
{
	/// <summary>
	/// Field handles are filled once by the static constructor. Instance fields use them to get an
	/// offset, and the two static fields, Instance and MAP_THEME_NAME, use them with the static get
	/// and set calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;
	private static readonly IntPtr NativeFieldInfoPtr_SpawnSound;
	private static readonly IntPtr NativeFieldInfoPtr_SpawnInClip;
	private static readonly IntPtr NativeFieldInfoPtr_SpawnPositions;
	private static readonly IntPtr NativeFieldInfoPtr_DropShipSound;
	private static readonly IntPtr NativeFieldInfoPtr_MapTheme;
	private static readonly IntPtr NativeFieldInfoPtr_MAP_THEME_NAME;
	private static readonly IntPtr NativeFieldInfoPtr_AllRooms;
	private static readonly IntPtr NativeFieldInfoPtr_logger;
	private static readonly IntPtr NativeFieldInfoPtr_lastFriendsCheckTime;
	private static readonly IntPtr NativeFieldInfoPtr_optionsTimer;
	private static readonly IntPtr NativeFieldInfoPtr_currentExtensionId;
	/// <summary>
	/// Method handles are looked up by metadata token, not by name, so they stay fixed after the
	/// static constructor runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start;
	private static readonly IntPtr NativeMethodInfoPtr_Update;
	private static readonly IntPtr NativeMethodInfoPtr_RpcExtendLobbyTimer;
	private static readonly IntPtr NativeMethodInfoPtr_DelayPlayDropshipAmbience;
	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate;
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy;
	private static readonly IntPtr NativeMethodInfoPtr_HandleFriendsDataCaching;
	private static readonly IntPtr NativeMethodInfoPtr_LobbyTimerExtended;
	private static readonly IntPtr NativeMethodInfoPtr_Constructor;

	static LobbyBehaviour()
	{
		// The class pointer is stored in Il2CppClassPointerStore because the nested type's lookup
		// and the parameterless constructor both read it back from there.
		Il2CppClassPointerStore<LobbyBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LobbyBehaviour");
		IntPtr classPtr = Il2CppClassPointerStore<LobbyBehaviour>.NativeClassPtr;
		// The class is initialized before any handle is resolved, so later static-field reads see
		// the values set by the native static initializer.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(classPtr, "Instance");
		NativeFieldInfoPtr_SpawnSound = IL2CPP.GetIl2CppField(classPtr, "SpawnSound");
		NativeFieldInfoPtr_SpawnInClip = IL2CPP.GetIl2CppField(classPtr, "SpawnInClip");
		NativeFieldInfoPtr_SpawnPositions = IL2CPP.GetIl2CppField(classPtr, "SpawnPositions");
		NativeFieldInfoPtr_DropShipSound = IL2CPP.GetIl2CppField(classPtr, "DropShipSound");
		NativeFieldInfoPtr_MapTheme = IL2CPP.GetIl2CppField(classPtr, "MapTheme");
		NativeFieldInfoPtr_MAP_THEME_NAME = IL2CPP.GetIl2CppField(classPtr, "MAP_THEME_NAME");
		NativeFieldInfoPtr_AllRooms = IL2CPP.GetIl2CppField(classPtr, "AllRooms");
		NativeFieldInfoPtr_logger = IL2CPP.GetIl2CppField(classPtr, "logger");
		NativeFieldInfoPtr_lastFriendsCheckTime = IL2CPP.GetIl2CppField(classPtr, "lastFriendsCheckTime");
		NativeFieldInfoPtr_optionsTimer = IL2CPP.GetIl2CppField(classPtr, "optionsTimer");
		NativeFieldInfoPtr_currentExtensionId = IL2CPP.GetIl2CppField(classPtr, "currentExtensionId");
		NativeMethodInfoPtr_Start = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670791);
		NativeMethodInfoPtr_Update = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670792);
		NativeMethodInfoPtr_RpcExtendLobbyTimer = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670793);
		NativeMethodInfoPtr_DelayPlayDropshipAmbience = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670794);
		NativeMethodInfoPtr_FixedUpdate = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670795);
		NativeMethodInfoPtr_OnDestroy = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670796);
		NativeMethodInfoPtr_HandleFriendsDataCaching = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670800);
		NativeMethodInfoPtr_LobbyTimerExtended = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670802);
		NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670803);
	}

	/// <summary>
	/// A null argument array is passed, so this only works for parameterless methods. A null target
	/// throws before the call. The raw result is an object pointer for reference returns, a boxed
	/// value for value returns, and is ignored for void methods.
	/// </summary>
	private static unsafe IntPtr InvokeMethod(IntPtr method, Il2CppObjectBase target)
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(target), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// A zero pointer maps to null. Any other pointer gets its managed wrapper from
	/// Il2CppObjectPool.
	/// </summary>
	private static T ToObject<T>(IntPtr pointer) where T : Il2CppObjectBase
	{
		return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
	}

	/// <summary>
	/// The address is the object's base pointer plus the field offset. For example, an offset of 24
	/// on an object at base B gives B+24.
	/// </summary>
	private static unsafe IntPtr FieldAddress(Il2CppObjectBase target, IntPtr field)
	{
		return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(target) + (int)IL2CPP.il2cpp_field_get_offset(field));
	}

	/// <summary>
	/// This reads the reference stored at the field's address, so an empty field comes back as
	/// null.
	/// </summary>
	private static unsafe T GetObjectField<T>(Il2CppObjectBase target, IntPtr field) where T : Il2CppObjectBase
	{
		return ToObject<T>(*(IntPtr*)FieldAddress(target, field));
	}

	/// <summary>
	/// The store goes through FieldWriteWbarrierStub so the garbage collector's write barrier
	/// records the new reference. A null value becomes a zero pointer, which clears the field.
	/// </summary>
	private static unsafe void SetObjectField(Il2CppObjectBase target, IntPtr field, Il2CppObjectBase value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
		IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// This calls the native Start directly, with no virtual dispatch, unlike OnDestroy.
	/// </summary>
	public void Start() { InvokeMethod(NativeMethodInfoPtr_Start, this); }

	public AudioClip SpawnSound
	{
		get { return GetObjectField<AudioClip>(this, NativeFieldInfoPtr_SpawnSound); }
		set { SetObjectField(this, NativeFieldInfoPtr_SpawnSound, value); }
	}

	public AnimationClip SpawnInClip
	{
		get { return GetObjectField<AnimationClip>(this, NativeFieldInfoPtr_SpawnInClip); }
		set { SetObjectField(this, NativeFieldInfoPtr_SpawnInClip, value); }
	}

	/// <summary>
	/// The field holds an array of Vector2 structs. A null result means the native field holds no
	/// array.
	/// </summary>
	public Il2CppStructArray<Vector2> SpawnPositions
	{
		get { return GetObjectField<Il2CppStructArray<Vector2>>(this, NativeFieldInfoPtr_SpawnPositions); }
		set { SetObjectField(this, NativeFieldInfoPtr_SpawnPositions, value); }
	}

	public AudioClip DropShipSound
	{
		get { return GetObjectField<AudioClip>(this, NativeFieldInfoPtr_DropShipSound); }
		set { SetObjectField(this, NativeFieldInfoPtr_DropShipSound, value); }
	}

	public AudioClip MapTheme
	{
		get { return GetObjectField<AudioClip>(this, NativeFieldInfoPtr_MapTheme); }
		set { SetObjectField(this, NativeFieldInfoPtr_MapTheme, value); }
	}

	/// <summary>
	/// Each get converts the native string to a managed string, and each set allocates a new native
	/// string from the given value.
	/// </summary>
	public static unsafe string MAP_THEME_NAME
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAP_THEME_NAME, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MAP_THEME_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
	}

	/// <summary>
	/// This is a native static field, so every wrapper shares it. It reads back as null while the
	/// native field is zero.
	/// </summary>
	public static unsafe LobbyBehaviour Instance
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
			return ToObject<LobbyBehaviour>(value);
		}
		set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	public void Update() { InvokeMethod(NativeMethodInfoPtr_Update, this); }

	public void RpcExtendLobbyTimer() { InvokeMethod(NativeMethodInfoPtr_RpcExtendLobbyTimer, this); }

	/// <summary>
	/// This returns a wrapper for the native iterator. Following C# iterator rules, its steps run
	/// only as MoveNext is called on it.
	/// </summary>
	public Il2CppSystem.Collections.IEnumerator DelayPlayDropshipAmbience() { return ToObject<Il2CppSystem.Collections.IEnumerator>(InvokeMethod(NativeMethodInfoPtr_DelayPlayDropshipAmbience, this)); }

	public void FixedUpdate() { InvokeMethod(NativeMethodInfoPtr_FixedUpdate, this); }

	/// <summary>
	/// The not-null check throws for a wrapper with no native object before any lookup.
	/// il2cpp_object_get_virtual_method then picks the override for the object's runtime class, so
	/// a subclass's OnDestroy runs instead of this class's.
	/// </summary>
	public override void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		InvokeMethod(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy), this);
	}

	public Il2CppReferenceArray<SkeldShipRoom> AllRooms
	{
		get { return GetObjectField<Il2CppReferenceArray<SkeldShipRoom>>(this, NativeFieldInfoPtr_AllRooms); }
		set { SetObjectField(this, NativeFieldInfoPtr_AllRooms, value); }
	}

	public void HandleFriendsDataCaching() { InvokeMethod(NativeMethodInfoPtr_HandleFriendsDataCaching, this); }

	public global::Logger logger
	{
		get { return GetObjectField<global::Logger>(this, NativeFieldInfoPtr_logger); }
		set { SetObjectField(this, NativeFieldInfoPtr_logger, value); }
	}

	/// <summary>
	/// Value-type fields are read and written straight at their offset. No write barrier is needed
	/// because they hold no references.
	/// </summary>
	public unsafe float lastFriendsCheckTime
	{
		get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_lastFriendsCheckTime); }
		set { *(float*)FieldAddress(this, NativeFieldInfoPtr_lastFriendsCheckTime) = value; }
	}

	public unsafe float optionsTimer
	{
		get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_optionsTimer); }
		set { *(float*)FieldAddress(this, NativeFieldInfoPtr_optionsTimer) = value; }
	}

	public void LobbyTimerExtended() { InvokeMethod(NativeMethodInfoPtr_LobbyTimerExtended, this); }

	/// <summary>
	/// This reads and writes a 32-bit int at the field offset, the same way as the float fields
	/// above.
	/// </summary>
	public unsafe int currentExtensionId
	{
		get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_currentExtensionId); }
		set { *(int*)FieldAddress(this, NativeFieldInfoPtr_currentExtensionId) = value; }
	}

	/// <summary>
	/// This wraps the native state machine behind DelayPlayDropshipAmbience. The attribute records
	/// its native nested-type name.
	/// </summary>
	[ObfuscatedName("LobbyBehaviour/<DelayPlayDropshipAmbience>d__15")]
	public sealed class _DelayPlayDropshipAmbience_d__15 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_state;
		private static readonly IntPtr NativeFieldInfoPtr_current;
		private static readonly IntPtr NativeFieldInfoPtr_this;
		private static readonly IntPtr NativeMethodInfoPtr_Dispose;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext;
		private static readonly IntPtr NativeMethodInfoPtr_GenericCurrent;
		private static readonly IntPtr NativeMethodInfoPtr_Reset;
		private static readonly IntPtr NativeMethodInfoPtr_Current;

		static _DelayPlayDropshipAmbience_d__15()
		{
			// The nested type is found under LobbyBehaviour's class pointer, so that pointer must
			// already be set for this lookup to succeed.
			Il2CppClassPointerStore<_DelayPlayDropshipAmbience_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LobbyBehaviour>.NativeClassPtr, "<DelayPlayDropshipAmbience>d__15");
			IntPtr classPtr = Il2CppClassPointerStore<_DelayPlayDropshipAmbience_d__15>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// The state, current-value and owner fields are looked up by their native names as
			// they stand.
			NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr_this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670805);
			NativeMethodInfoPtr_MoveNext = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670806);
			NativeMethodInfoPtr_GenericCurrent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670807);
			NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670808);
			NativeMethodInfoPtr_Current = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670809);
		}

		public void System_IDisposable_Dispose() { InvokeMethod(NativeMethodInfoPtr_Dispose, this); }

		/// <summary>
		/// The native bool comes back boxed, so it is unboxed and read. True means a new value was
		/// produced and is now in Current.
		/// </summary>
		public unsafe bool MoveNext() { return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeMethod(NativeMethodInfoPtr_MoveNext, this)); }

		public Il2CppSystem.Object GenericCurrent
		{
			// This returns the value last produced by MoveNext, the same object held in
			// __2__current, or null if none.
			get { return ToObject<Il2CppSystem.Object>(InvokeMethod(NativeMethodInfoPtr_GenericCurrent, this)); }
		}

		public void System_Collections_IEnumerator_Reset() { InvokeMethod(NativeMethodInfoPtr_Reset, this); }

		public Il2CppSystem.Object Current
		{
			get { return ToObject<Il2CppSystem.Object>(InvokeMethod(NativeMethodInfoPtr_Current, this)); }
		}

		/// <summary>
		/// This wraps an existing native iterator without creating a new one.
		/// </summary>
		public _DelayPlayDropshipAmbience_d__15(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// This is the iterator's native state integer, read and written at its offset. Changing it
		/// by hand changes which step MoveNext runs next.
		/// </summary>
		public unsafe int __1__state
		{
			get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_state); }
			set { *(int*)FieldAddress(this, NativeFieldInfoPtr_state) = value; }
		}

		public Il2CppSystem.Object __2__current
		{
			get { return GetObjectField<Il2CppSystem.Object>(this, NativeFieldInfoPtr_current); }
			set { SetObjectField(this, NativeFieldInfoPtr_current, value); }
		}

		/// <summary>
		/// This is the LobbyBehaviour that created this iterator. Writes go through the write
		/// barrier like the other reference fields.
		/// </summary>
		public LobbyBehaviour __4__this
		{
			get { return GetObjectField<LobbyBehaviour>(this, NativeFieldInfoPtr_this); }
			set { SetObjectField(this, NativeFieldInfoPtr_this, value); }
		}
	}

	/// <summary>
	/// This wraps an existing native object without running its native constructor.
	/// </summary>
	public LobbyBehaviour(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// This allocates a new native object first, so the wrapper has a non-null pointer by the time
	/// InvokeMethod runs the native constructor on it in the body.
	/// </summary>
	public LobbyBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LobbyBehaviour>.NativeClassPtr))
	{
		InvokeMethod(NativeMethodInfoPtr_Constructor, this);
	}
}
