/*
 * Exposes a class that lives in the IL2CPP runtime, together with two of its nested types, to
 * managed C# code through Il2CppInterop. Each static constructor looks up the native class, calls
 * il2cpp_runtime_class_init, and caches the field and method handles in static IntPtr fields
 * shared by every instance. Each property adds the field offset from its handle to the object's
 * native address and reads or writes memory there. Each method wrapper forwards to
 * il2cpp_runtime_invoke and turns any native exception into a managed one. The C# runtime runs
 * each static constructor before first use, so the handles are always set before any instance
 * member reads them.
 */
using Hazel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace AmongUs.AnimationTestScene;

public partial class AnimationTestScenePlayerPage : AbstractAnimationTestScenePage
{
	/// <summary>
	/// Wraps the native object that holds bodyButton and a reference to the owning page, for the
	/// callback that takes an AnimationTestSceneButton; managed code works with it only through the
	/// handles below.
	/// </summary>
	[ObfuscatedName("AmongUs.AnimationTestScene.AnimationTestScenePlayerPage/<>c__DisplayClass18_0")]
	public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for bodyButton, set in the static constructor; the property turns it into a
		/// byte offset with il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_bodyButton;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles for the native constructor and callback, fetched by metadata token in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Awake_b__0_Internal_Void_AnimationTestSceneButton_0;

		/// <summary>
		/// Allocates the native object first and passes its pointer to the IntPtr constructor, so
		/// this wrapper is bound to it before the native .ctor runs on it; the constructor takes no
		/// arguments, hence the null argument array.
		/// </summary>
		public unsafe __c__DisplayClass18_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr))
		{
			void** ptr = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass18_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
			// Any exception raised inside the native constructor comes back through the out
			// parameter and is thrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards the callback to native code: the single argument is placed in a one-slot stack
		/// buffer, and that buffer is passed as the argument array.
		/// </summary>
		public unsafe void _Awake_b__0(AnimationTestSceneButton x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass18_0.NativeMethodInfoPtr__Awake_b__0_Internal_Void_AnimationTestSceneButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves the class as a type nested inside the page's native class, then initialises it
		/// before the lookups so its native statics are ready.
		/// </summary>
		static __c__DisplayClass18_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimationTestScenePlayerPage>.NativeClassPtr, "<>c__DisplayClass18_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr);
			__c__DisplayClass18_0.NativeFieldInfoPtr_bodyButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "bodyButton");
			__c__DisplayClass18_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "<>4__this");
			// These handles are found by metadata token, not by name, so they match only while the
			// tokens agree with the loaded assembly.
			__c__DisplayClass18_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100679220);
			__c__DisplayClass18_0.NativeMethodInfoPtr__Awake_b__0_Internal_Void_AnimationTestSceneButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100679221);
		}

		/// <summary>
		/// Wraps a native object that already exists without creating a new one; the allocating
		/// constructor above chains to it.
		/// </summary>
		public __c__DisplayClass18_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads or writes the native bodyButton field in place, with no managed copy stored in
		/// this wrapper.
		/// </summary>
		public unsafe AnimationTestScenePlayerPageBodyToggle bodyButton
		{
			get
			{
				// The field lives at the object's address plus its offset. With an offset of 16,
				// the getter reads the pointer at base + 16, and a zero pointer there gives null
				// instead of a wrapper.
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass18_0.NativeFieldInfoPtr_bodyButton));
				if (!(intPtr == (IntPtr)0))
				{
					return Il2CppObjectPool.Get<AnimationTestScenePlayerPageBodyToggle>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through the write barrier so the native garbage
				// collector records the new reference.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass18_0.NativeFieldInfoPtr_bodyButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference back to the page that owns this object, read and written the same way as
		/// bodyButton.
		/// </summary>
		public unsafe AnimationTestScenePlayerPage __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass18_0.NativeFieldInfoPtr___4__this));
				if (!(intPtr == (IntPtr)0))
				{
					return Il2CppObjectPool.Get<AnimationTestScenePlayerPage>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass18_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("AmongUs.AnimationTestScene.AnimationTestScenePlayerPage/<DelayAnimations>d__23")]
	public sealed partial class _DelayAnimations_d__23 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the native iterator: its state counter, its current value, the owning
		/// page, and the variables allIdle through allMirrored, which are kept on the iterator
		/// object between MoveNext calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_allIdle;

		private static readonly IntPtr NativeFieldInfoPtr_allWalking;

		private static readonly IntPtr NativeFieldInfoPtr_allSpawn;

		private static readonly IntPtr NativeFieldInfoPtr_ventEnter;

		private static readonly IntPtr NativeFieldInfoPtr_ventExit;

		private static readonly IntPtr NativeFieldInfoPtr_climbDown;

		private static readonly IntPtr NativeFieldInfoPtr_climbUp;

		private static readonly IntPtr NativeFieldInfoPtr_allMirrored;

		/// <summary>
		/// Handles for the native int constructor and the iterator interface methods, all resolved
		/// by name and signature.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolves the class relative to the page's native class and initialises it. The local c
		/// then serves every lookup, so the class pointer is looked up only once.
		/// </summary>
		static _DelayAnimations_d__23()
		{
			IntPtr c = Il2CppClassPointerStore<_DelayAnimations_d__23>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimationTestScenePlayerPage>.NativeClassPtr, "<DelayAnimations>d__23");
			IL2CPP.il2cpp_runtime_class_init(c);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(c, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(c, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(c, "<>4__this");
			NativeFieldInfoPtr_allIdle = IL2CPP.GetIl2CppField(c, "allIdle");
			NativeFieldInfoPtr_allWalking = IL2CPP.GetIl2CppField(c, "allWalking");
			NativeFieldInfoPtr_allSpawn = IL2CPP.GetIl2CppField(c, "allSpawn");
			NativeFieldInfoPtr_ventEnter = IL2CPP.GetIl2CppField(c, "ventEnter");
			NativeFieldInfoPtr_ventExit = IL2CPP.GetIl2CppField(c, "ventExit");
			NativeFieldInfoPtr_climbDown = IL2CPP.GetIl2CppField(c, "climbDown");
			NativeFieldInfoPtr_climbUp = IL2CPP.GetIl2CppField(c, "climbUp");
			NativeFieldInfoPtr_allMirrored = IL2CPP.GetIl2CppField(c, "allMirrored");
			// The false argument marks the method as non-generic. The interface methods are found
			// by their fully qualified explicit names, such as System.IDisposable.Dispose.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(c, false, ".ctor", "System.Void", "System.Int32");
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(c, false, "System.IDisposable.Dispose", "System.Void");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(c, false, "MoveNext", "System.Boolean");
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(c, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object");
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(c, false, "System.Collections.IEnumerator.Reset", "System.Void");
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(c, false, "System.Collections.IEnumerator.get_Current", "System.Object");
		}

		/// <summary>
		/// Binds a wrapper to an iterator that already exists in native memory; no native
		/// constructor runs.
		/// </summary>
		public _DelayAnimations_d__23(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Forwards Dispose to the native iterator. No parameters are passed, so the argument array
		/// is null.
		/// </summary>
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(_DelayAnimations_d__23.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Each call advances the native iterator by one step. The result comes back as a boxed
		/// boolean: its first byte is read after unboxing, so 1 gives true (a value is available in
		/// Current) and 0 gives false (the sequence has ended).
		/// </summary>
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(_DelayAnimations_d__23.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(result) != 0;
		}

		/// <summary>
		/// Returns the object the native iterator last yielded through its generic
		/// IEnumerator&lt;object&gt; implementation, or null when the native call returns a zero
		/// pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ptr = null;
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_DelayAnimations_d__23.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr ptr2 = intPtr;
				if (!(intPtr == (IntPtr)0))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
				}
				return null;
			}
		}

		/// <summary>
		/// Forwards Reset to the native iterator, and any exception it raises is thrown here by
		/// RaiseExceptionIfNecessary.
		/// </summary>
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(_DelayAnimations_d__23.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same as the generic Current above, but calls the native non-generic
		/// IEnumerator.get_Current method.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ptr = null;
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_DelayAnimations_d__23.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr ptr2 = intPtr;
				if (!(intPtr == (IntPtr)0))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
				}
				return null;
			}
		}
	}

	/// <summary>
	/// Field handles for the page's own fields, resolved once in the static constructor and shared
	/// by every instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ventEnterContainer;
	private static readonly IntPtr NativeFieldInfoPtr_ventExitContainer;
	private static readonly IntPtr NativeFieldInfoPtr_jumpContainer;
	private static readonly IntPtr NativeFieldInfoPtr_climbUpContainer;
	private static readonly IntPtr NativeFieldInfoPtr_climbDownContainer;
	private static readonly IntPtr NativeFieldInfoPtr_playerControlPrefab;
	private static readonly IntPtr NativeFieldInfoPtr_isDead;
	private static readonly IntPtr NativeFieldInfoPtr_bodyType;
	private static readonly IntPtr NativeFieldInfoPtr_all;
	private static readonly IntPtr NativeFieldInfoPtr_bodyButtons;

	/// <summary>
	/// Finds the class by assembly file, namespace and type name. The nested types above resolve
	/// themselves against the pointer stored here.
	/// </summary>
	static AnimationTestScenePlayerPage()
	{
		IntPtr c = Il2CppClassPointerStore<AnimationTestScenePlayerPage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.AnimationTestScene", "AnimationTestScenePlayerPage");
		IL2CPP.il2cpp_runtime_class_init(c);
		NativeFieldInfoPtr_ventEnterContainer = IL2CPP.GetIl2CppField(c, "ventEnterContainer");
		NativeFieldInfoPtr_ventExitContainer = IL2CPP.GetIl2CppField(c, "ventExitContainer");
		NativeFieldInfoPtr_jumpContainer = IL2CPP.GetIl2CppField(c, "jumpContainer");
		NativeFieldInfoPtr_climbUpContainer = IL2CPP.GetIl2CppField(c, "climbUpContainer");
		NativeFieldInfoPtr_climbDownContainer = IL2CPP.GetIl2CppField(c, "climbDownContainer");
		NativeFieldInfoPtr_playerControlPrefab = IL2CPP.GetIl2CppField(c, "playerControlPrefab");
		NativeFieldInfoPtr_isDead = IL2CPP.GetIl2CppField(c, "isDead");
		NativeFieldInfoPtr_bodyType = IL2CPP.GetIl2CppField(c, "bodyType");
		NativeFieldInfoPtr_all = IL2CPP.GetIl2CppField(c, "all");
		NativeFieldInfoPtr_bodyButtons = IL2CPP.GetIl2CppField(c, "bodyButtons");
	}

	/// <summary>
	/// Binds a wrapper to a page object that already exists in native memory.
	/// </summary>
	public AnimationTestScenePlayerPage(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// RectTransform reference read at its field offset; a zero pointer gives null, and writes go
	/// through the write barrier.
	/// </summary>
	public unsafe RectTransform ventEnterContainer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AnimationTestScenePlayerPage.NativeFieldInfoPtr_ventEnterContainer));
			if (!(intPtr == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<RectTransform>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(AnimationTestScenePlayerPage.NativeFieldInfoPtr_ventEnterContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as ventEnterContainer, for the vent-exit container.
	/// </summary>
	public unsafe RectTransform ventExitContainer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AnimationTestScenePlayerPage.NativeFieldInfoPtr_ventExitContainer));
			if (!(intPtr == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<RectTransform>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(AnimationTestScenePlayerPage.NativeFieldInfoPtr_ventExitContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern, for the jump container.
	/// </summary>
	public unsafe RectTransform jumpContainer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AnimationTestScenePlayerPage.NativeFieldInfoPtr_jumpContainer));
			if (!(intPtr == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<RectTransform>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(AnimationTestScenePlayerPage.NativeFieldInfoPtr_jumpContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern, for the climb-up container.
	/// </summary>
	public unsafe RectTransform climbUpContainer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AnimationTestScenePlayerPage.NativeFieldInfoPtr_climbUpContainer));
			if (!(intPtr == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<RectTransform>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(AnimationTestScenePlayerPage.NativeFieldInfoPtr_climbUpContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern, for the climb-down container.
	/// </summary>
	public unsafe RectTransform climbDownContainer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AnimationTestScenePlayerPage.NativeFieldInfoPtr_climbDownContainer));
			if (!(intPtr == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<RectTransform>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(AnimationTestScenePlayerPage.NativeFieldInfoPtr_climbDownContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// PlayerControl reference, read and written through the field offset like the container
	/// properties.
	/// </summary>
	public unsafe PlayerControl playerControlPrefab
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AnimationTestScenePlayerPage.NativeFieldInfoPtr_playerControlPrefab));
			if (!(intPtr == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<PlayerControl>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(AnimationTestScenePlayerPage.NativeFieldInfoPtr_playerControlPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored as one byte: the getter treats any nonzero byte as true, and the setter always writes
	/// exactly 1 or 0. No write barrier is needed because the field holds no reference.
	/// </summary>
	public unsafe bool isDead
	{
		get
		{
			return *(sbyte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AnimationTestScenePlayerPage.NativeFieldInfoPtr_isDead)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AnimationTestScenePlayerPage.NativeFieldInfoPtr_isDead)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// The enum value is read and written directly at the field offset as PlayerBodyTypes, so its
	/// width follows that enum's underlying type. No write barrier is needed because it is a value,
	/// not a reference.
	/// </summary>
	public unsafe PlayerBodyTypes bodyType
	{
		get
		{
			return *(PlayerBodyTypes*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AnimationTestScenePlayerPage.NativeFieldInfoPtr_bodyType));
		}
		set
		{
			*(PlayerBodyTypes*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AnimationTestScenePlayerPage.NativeFieldInfoPtr_bodyType)) = value;
		}
	}

	/// <summary>
	/// Native List of PlayerControl held by the page; the getter returns null when the stored
	/// pointer is zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<PlayerControl> all
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AnimationTestScenePlayerPage.NativeFieldInfoPtr_all));
			if (!(intPtr == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlayerControl>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(AnimationTestScenePlayerPage.NativeFieldInfoPtr_all)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native reference array of AnimationTestScenePlayerPageBodyToggle; the getter returns null
	/// when the stored pointer is zero.
	/// </summary>
	public unsafe Il2CppReferenceArray<AnimationTestScenePlayerPageBodyToggle> bodyButtons
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AnimationTestScenePlayerPage.NativeFieldInfoPtr_bodyButtons));
			if (!(intPtr == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<Il2CppReferenceArray<AnimationTestScenePlayerPageBodyToggle>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The array reference is stored through the write barrier like the other reference
			// fields.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(AnimationTestScenePlayerPage.NativeFieldInfoPtr_bodyButtons)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
