/// <summary>
/// Lets managed code drive a native object of the runtime class "DateHide": it runs the object's
/// Awake and constructor and reads or writes its six integer fields. The static constructor
/// resolves the class, initializes it, and caches one handle per field and method. Every later
/// member depends on those handles. Method calls go through InvokeNative, and each property reads
/// or writes memory at the object's address plus the field's native offset.
/// </summary>
public class DateHide :  UnityEngine.MonoBehaviour
{
	private static readonly System.IntPtr NativeFieldInfoPtr_MonthStart;
	private static readonly System.IntPtr NativeFieldInfoPtr_DayStart;
	private static readonly System.IntPtr NativeFieldInfoPtr_HourStart;
	private static readonly System.IntPtr NativeFieldInfoPtr_MonthEnd;
	private static readonly System.IntPtr NativeFieldInfoPtr_DayEnd;
	private static readonly System.IntPtr NativeFieldInfoPtr_HourEnd;
	private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe void Awake ()
	{
		// The instance pointer must be non-null because Awake runs on this particular native
		// object.
		InvokeNative(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
	}

	/// <summary>
	/// The chained pointer constructor allocates the native object first, so the native constructor
	/// below has an object to run on.
	/// </summary>
	public unsafe DateHide () : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DateHide>.NativeClassPtr))
	{
		InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
	}

	static  DateHide ()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<DateHide>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DateHide");
		System.IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<DateHide>.NativeClassPtr;
		// The class is initialized before any field or method lookup, so its native static setup
		// has already run when those handles are used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_MonthStart = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "MonthStart");
		NativeFieldInfoPtr_DayStart = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "DayStart");
		NativeFieldInfoPtr_HourStart = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "HourStart");
		NativeFieldInfoPtr_MonthEnd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "MonthEnd");
		NativeFieldInfoPtr_DayEnd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "DayEnd");
		NativeFieldInfoPtr_HourEnd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "HourEnd");
		// Methods are found by metadata token, not by name, so these numbers must match the loaded
		// assembly.
		NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666202);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666203);
	}
	/// <summary>
	/// Wraps a native object that already exists, without allocating it and without running its
	/// constructor.
	/// </summary>
	public DateHide (System.IntPtr pointer) : base(pointer) {}

	private static unsafe void InvokeNative (System.IntPtr method, System.IntPtr instance)
	{
		System.IntPtr exception;
		// No argument array is passed because every method sent here takes no parameters. A native
		// exception is returned through exception rather than unwinding.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, out exception);
		// A non-zero exception pointer is raised as a managed exception, so a native failure
		// reaches the caller like any other throw.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private unsafe int* IntField (System.IntPtr fieldInfo)
	{
		byte* instance = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
		// The field's address is the object's base address plus the field's offset. For example,
		// an offset of 24 on an object at address B gives an int pointer at B+24.
		return (int*)(instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo));
	}

	/// <summary>
	/// Plain integers hold no references, so the getter and setter write the field's memory
	/// directly and need no write barrier.
	/// </summary>
	public unsafe System.Int32 MonthStart { get { return *IntField(NativeFieldInfoPtr_MonthStart); } set { *IntField(NativeFieldInfoPtr_MonthStart) = value; } }

	public unsafe System.Int32 DayStart { get { return *IntField(NativeFieldInfoPtr_DayStart); } set { *IntField(NativeFieldInfoPtr_DayStart) = value; } }

	public unsafe System.Int32 HourStart { get { return *IntField(NativeFieldInfoPtr_HourStart); } set { *IntField(NativeFieldInfoPtr_HourStart) = value; } }

	public unsafe System.Int32 MonthEnd { get { return *IntField(NativeFieldInfoPtr_MonthEnd); } set { *IntField(NativeFieldInfoPtr_MonthEnd) = value; } }

	public unsafe System.Int32 DayEnd { get { return *IntField(NativeFieldInfoPtr_DayEnd); } set { *IntField(NativeFieldInfoPtr_DayEnd) = value; } }

	public unsafe System.Int32 HourEnd { get { return *IntField(NativeFieldInfoPtr_HourEnd); } set { *IntField(NativeFieldInfoPtr_HourEnd) = value; } }
}
