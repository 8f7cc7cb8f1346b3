/// <summary>
/// Lets managed code drive a native "DebugToolTestCommands" object. It runs three instance methods
/// (Start, LogABunchOfRandomStuff, OnDestroy) and nine parameterless static commands, and it reads
/// or writes the overlay and testLogsOnStartup fields. The static constructor must finish first: it
/// resolves and initializes the class and caches a handle for each field and method. Every call
/// passes through InvokeNative, which rethrows native exceptions as managed ones. The overlay
/// reference field is read through the object pool and written through a write barrier. The boolean
/// field is accessed directly at its offset.
/// </summary>
public class DebugToolTestCommands :  UnityEngine.MonoBehaviour
{
	private static readonly System.IntPtr NativeFieldInfoPtr_overlay;
	private static readonly System.IntPtr NativeFieldInfoPtr_testLogsOnStartup;
	private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_LogABunchOfRandomStuff_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_AppleCarPerson_Public_Static_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_AppleCarMelon_Public_Static_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_AppleCat_Public_Static_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_BananaDogMercury_Public_Static_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Rainbow_Public_Static_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_BaconAndEggs_Public_Static_Void_Int32_String_String_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ThrowAnException_Public_Static_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_MoreCommandsHere_Public_Static_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_MoreCommandsThere_Public_Static_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_MoreCommandsEverywhere_Public_Static_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The instance methods pass this object's native pointer as the receiver, so they fail on a
	/// wrapper that has no native object.
	/// </summary>
	public unsafe void Start () { InvokeNative(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)); }

	public unsafe void LogABunchOfRandomStuff () { InvokeNative(NativeMethodInfoPtr_LogABunchOfRandomStuff_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)); }

	public unsafe void OnDestroy () { InvokeNative(NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)); }

	/// <summary>
	/// The static commands pass IntPtr.Zero as the instance because a native static method has no
	/// receiver.
	/// </summary>
	public static unsafe void AppleCarPerson () { InvokeNative(NativeMethodInfoPtr_AppleCarPerson_Public_Static_Void_0, System.IntPtr.Zero); }

	public static unsafe void AppleCarMelon () { InvokeNative(NativeMethodInfoPtr_AppleCarMelon_Public_Static_Void_0, System.IntPtr.Zero); }

	public static unsafe void AppleCat () { InvokeNative(NativeMethodInfoPtr_AppleCat_Public_Static_Void_0, System.IntPtr.Zero); }

	public static unsafe void BananaDogMercury () { InvokeNative(NativeMethodInfoPtr_BananaDogMercury_Public_Static_Void_0, System.IntPtr.Zero); }

	public static unsafe void Rainbow () { InvokeNative(NativeMethodInfoPtr_Rainbow_Public_Static_Void_0, System.IntPtr.Zero); }

	/// <summary>
	/// If the native method raises an exception, InvokeNative rethrows it here as a managed
	/// exception, and the caller must catch it.
	/// </summary>
	public static unsafe void ThrowAnException () { InvokeNative(NativeMethodInfoPtr_ThrowAnException_Public_Static_Void_0, System.IntPtr.Zero); }

	public static unsafe void MoreCommandsHere () { InvokeNative(NativeMethodInfoPtr_MoreCommandsHere_Public_Static_Void_0, System.IntPtr.Zero); }

	public static unsafe void MoreCommandsThere () { InvokeNative(NativeMethodInfoPtr_MoreCommandsThere_Public_Static_Void_0, System.IntPtr.Zero); }

	public static unsafe void MoreCommandsEverywhere () { InvokeNative(NativeMethodInfoPtr_MoreCommandsEverywhere_Public_Static_Void_0, System.IntPtr.Zero); }

	/// <summary>
	/// The pointer constructor allocates a fresh native object, and then the native constructor
	/// runs on that object.
	/// </summary>
	public unsafe DebugToolTestCommands () : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugToolTestCommands>.NativeClassPtr))
	{
		InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
	}

	static  DebugToolTestCommands ()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugToolTestCommands>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DebugToolTestCommands");
		System.IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugToolTestCommands>.NativeClassPtr;
		// Initializing the class before the lookups makes sure its static state is ready when the
		// cached handles are first used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_overlay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "overlay");
		NativeFieldInfoPtr_testLogsOnStartup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "testLogsOnStartup");
		// Each handle is found by metadata token. A token that does not match the loaded assembly
		// leaves that method's handle unusable.
		NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666204);
		NativeMethodInfoPtr_LogABunchOfRandomStuff_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666205);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666206);
		NativeMethodInfoPtr_AppleCarPerson_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666207);
		NativeMethodInfoPtr_AppleCarMelon_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666208);
		NativeMethodInfoPtr_AppleCat_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666209);
		NativeMethodInfoPtr_BananaDogMercury_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666210);
		NativeMethodInfoPtr_Rainbow_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666211);
		NativeMethodInfoPtr_BaconAndEggs_Public_Static_Void_Int32_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666212);
		NativeMethodInfoPtr_ThrowAnException_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666213);
		NativeMethodInfoPtr_MoreCommandsHere_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666214);
		NativeMethodInfoPtr_MoreCommandsThere_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666215);
		NativeMethodInfoPtr_MoreCommandsEverywhere_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666216);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666217);
	}
	/// <summary>
	/// Wraps an existing native object, for example one returned by the object pool, without
	/// running the native constructor.
	/// </summary>
	public DebugToolTestCommands (System.IntPtr pointer) : base(pointer) {}

	private static unsafe void InvokeNative (System.IntPtr method, System.IntPtr instance)
	{
		System.IntPtr exception;
		// A null argument array is correct only because every method routed through here takes no
		// parameters.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, out exception);
		// Turns a non-zero native exception pointer into a thrown managed exception. When no
		// exception occurred, nothing happens.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private unsafe byte* FieldAddress (System.IntPtr fieldInfo)
	{
		byte* instance = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
		// Returns an untyped byte pointer so each property can cast it to its field's own type.
		// For example, an offset of 16 on an object at address B gives B+16.
		return instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	public unsafe Solvedex.DebugTool.DebugOverlay overlay
	{
		get
		{
			// Reads the raw native reference stored in the field.
			System.IntPtr value = *(System.IntPtr*)FieldAddress(NativeFieldInfoPtr_overlay);
			// An empty field maps to null instead of to a wrapper around a zero pointer.
			if (value == System.IntPtr.Zero)
			{
				return null;
			}
			// Gets a managed DebugOverlay wrapper for the non-zero native pointer.
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Solvedex.DebugTool.DebugOverlay>(value);
		}
		set
		{
			// Reference writes go through the write-barrier stub instead of a direct store, so the
			// garbage collector learns about the new reference.
			System.IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null value into zero, so
			// assigning null clears the field.
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(instance, new System.IntPtr(FieldAddress(NativeFieldInfoPtr_overlay)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe System.Boolean testLogsOnStartup
	{
		// The boolean holds no reference, so it is read and written straight at its offset with no
		// barrier.
		get { return *(bool*)FieldAddress(NativeFieldInfoPtr_testLogsOnStartup); }
		set { *(bool*)FieldAddress(NativeFieldInfoPtr_testLogsOnStartup) = value; }
	}
}
