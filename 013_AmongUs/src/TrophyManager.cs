/*
 * Wraps a native singleton class and exposes two of its static fields to managed code. The static
 * constructor resolves the class, looks up the Instance and UserID fields by name and resolves the
 * constructor. All later members use those handles. Instance converts a native pointer into a
 * managed wrapper when read and writes the wrapper's pointer when set. UserID can only be read.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class TrophyManager : DestroyableSingleton<TrophyManager>
{
	private static readonly IntPtr NativeFieldInfoPtr_Instance;
	private static readonly IntPtr NativeFieldInfoPtr_UserID;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public TrophyManager(IntPtr pointer) : base(pointer)
	{
	}

	static TrophyManager()
	{
		Il2CppClassPointerStore<TrophyManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TrophyManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrophyManager>.NativeClassPtr);
		// These handles are looked up by field name, so renaming a native field would break these
		// lookups.
		TrophyManager.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrophyManager>.NativeClassPtr, "Instance");
		TrophyManager.NativeFieldInfoPtr_UserID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrophyManager>.NativeClassPtr, "UserID");
		TrophyManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrophyManager>.NativeClassPtr, 100671625);
	}

	/// <summary>
	/// Like the pointer constructor, this chains to the base, but it first allocates a native
	/// object and then runs its native constructor.
	/// </summary>
	public unsafe TrophyManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrophyManager>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(TrophyManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		// Any exception reported by the native constructor is raised here, after the native object
		// is already allocated.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public static unsafe TrophyManager Instance
	{
		get
		{
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(TrophyManager.NativeFieldInfoPtr_Instance, &pointer);
			// A zero pointer maps to null; otherwise the object pool supplies the managed wrapper.
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<TrophyManager>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(TrophyManager.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public static unsafe int UserID
	{
		get
		{
			int userId;
			// The static int is copied straight into the local through its address. UserID has no
			// setter.
			IL2CPP.il2cpp_field_static_get_value(TrophyManager.NativeFieldInfoPtr_UserID, &userId);
			return userId;
		}
	}
}
