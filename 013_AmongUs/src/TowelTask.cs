/*
 * Wraps the native TowelTask, a NormalPlayerTask subtype, and forwards its ValidConsole and
 * AppendTaskText overrides into native code. Both overrides resolve the implementation through
 * virtual lookup on this object's runtime class rather than calling the cached handle directly.
 * Two nested wrappers cover native helper classes inside TowelTask: ValidConsoleClosure carries a
 * console reference, and CachedLambdas exposes a shared instance and two cached Func<byte, bool>
 * delegates held in static fields. Each static constructor must finish before its class's members
 * are used. The nested ones look up their class inside TowelTask's class pointer, so that pointer
 * must already be set.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class TowelTask : NormalPlayerTask
{
	/// <summary>
	/// Serves as the key for virtual method lookup, not as the method that is finally invoked.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ValidConsole_Public_Virtual_Boolean_Console_0;

	private static readonly nint NativeMethodInfoPtr_AppendTaskText_Public_Virtual_Void_StringBuilder_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe bool ValidConsole(Console console)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* arguments = stackalloc nint[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(console);
		// Virtual dispatch resolves the method for the object's actual native class, so an
		// override further down the native hierarchy is the one that runs.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ValidConsole_Public_Virtual_Boolean_Console_0);
		nint exception;
		// console travels as its native pointer; a null console arrives in native code as 0.
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The bool result is boxed by the runtime and unboxed here before being read.
		nint unboxed = IL2CPP.il2cpp_object_unbox(result);
		return *(bool*)unboxed;
	}

	public override unsafe void AppendTaskText(Il2CppSystem.Text.StringBuilder sb)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* arguments = stackalloc nint[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(sb);
		// The same virtual lookup as ValidConsole. There is no return value, so only the exception
		// pointer is checked afterwards.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AppendTaskText_Public_Virtual_Void_StringBuilder_0);
		nint exception;
		// sb is passed as the pointer to its native StringBuilder, so any change native code makes
		// is visible through the caller's sb.
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a native TowelTask, binds it through the pointer constructor chain, then runs the
	/// native parameterless constructor.
	/// </summary>
	public unsafe TowelTask() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TowelTask>.NativeClassPtr))
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the existing pointer up through NormalPlayerTask without running native construction.
	/// </summary>
	public TowelTask(nint pointer) : base(pointer)
	{
	}

	static TowelTask()
	{
		Il2CppClassPointerStore<TowelTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TowelTask");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TowelTask>.NativeClassPtr);
		NativeMethodInfoPtr_ValidConsole_Public_Virtual_Boolean_Console_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowelTask>.NativeClassPtr, 100674245);
		NativeMethodInfoPtr_AppendTaskText_Public_Virtual_Void_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowelTask>.NativeClassPtr, 100674246);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowelTask>.NativeClassPtr, 100674247);
	}

	/// <summary>
	/// Wrapper for a nested native class that holds a single Console reference field.
	/// </summary>
	[ObfuscatedName("TowelTask/<>c__DisplayClass0_0")]
	public sealed class ValidConsoleClosure : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_console;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_IsTowelTask_Internal_Boolean_Byte_0;

		/// <summary>
		/// Reference field handled like any object slot: 0 reads as null, and writes go through the
		/// write barrier.
		/// </summary>
		public unsafe Console console
		{
			get
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldAddress = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_console);
				nint valuePointer = *(nint*)fieldAddress;
				if (valuePointer == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Console>(valuePointer);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldAddress = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_console);
				IL2CPP.FieldWriteWbarrierStub(objectPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ValidConsoleClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValidConsoleClosure>.NativeClassPtr))
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public ValidConsoleClosure(nint pointer) : base(pointer)
		{
		}

		static ValidConsoleClosure()
		{
			// Resolved by name as a nested type of TowelTask's class rather than by assembly and
			// namespace.
			Il2CppClassPointerStore<ValidConsoleClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TowelTask>.NativeClassPtr, "<>c__DisplayClass0_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValidConsoleClosure>.NativeClassPtr);
			NativeFieldInfoPtr_console = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValidConsoleClosure>.NativeClassPtr, "console");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidConsoleClosure>.NativeClassPtr, 100674248);
			NativeMethodInfoPtr_IsTowelTask_Internal_Boolean_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidConsoleClosure>.NativeClassPtr, 100674249);
		}
	}

	/// <summary>
	/// Wrapper for a nested native class whose static fields hold a shared instance and two
	/// Func&lt;byte, bool&gt; delegates.
	/// </summary>
	[ObfuscatedName("TowelTask/<>c")]
	[System.Serializable]
	public sealed class CachedLambdas : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Instance;

		private static readonly nint NativeFieldInfoPtr_ValidConsoleFilter;

		private static readonly nint NativeFieldInfoPtr_AppendTaskTextFilter;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_ValidConsoleFilter_Internal_Boolean_Byte_0;

		private static readonly nint NativeMethodInfoPtr_AppendTaskTextFilter_Internal_Boolean_Byte_0;

		/// <summary>
		/// Reads the static field into a local through the runtime; a stored 0 gives null instead
		/// of a wrapper.
		/// </summary>
		public unsafe static CachedLambdas Instance
		{
			get
			{
				nint valuePointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &valuePointer);
				if (valuePointer == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<CachedLambdas>(valuePointer);
			}
			set
			{
				nint valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)valuePointer);
			}
		}

		/// <summary>
		/// A static delegate field read the same way; 0 in the field maps to null.
		/// </summary>
		public unsafe static Il2CppSystem.Func<byte, bool> ValidConsoleFilter
		{
			get
			{
				nint valuePointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ValidConsoleFilter, &valuePointer);
				if (valuePointer == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<byte, bool>>(valuePointer);
			}
			set
			{
				nint valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Stores the given delegate's native pointer, or 0 when value is null.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ValidConsoleFilter, (void*)valuePointer);
			}
		}

		public unsafe static Il2CppSystem.Func<byte, bool> AppendTaskTextFilter
		{
			get
			{
				nint valuePointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AppendTaskTextFilter, &valuePointer);
				if (valuePointer == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<byte, bool>>(valuePointer);
			}
			set
			{
				nint valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AppendTaskTextFilter, (void*)valuePointer);
			}
		}

		public unsafe CachedLambdas() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CachedLambdas>.NativeClassPtr))
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public CachedLambdas(nint pointer) : base(pointer)
		{
		}

		static CachedLambdas()
		{
			Il2CppClassPointerStore<CachedLambdas>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TowelTask>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CachedLambdas>.NativeClassPtr);
			// Fields are found by their native names, which differ from the wrapper property
			// names. Instance reads the field named "<>9".
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachedLambdas>.NativeClassPtr, "<>9");
			// ValidConsoleFilter reads "<>9__0_1" and AppendTaskTextFilter reads "<>9__1_0".
			// Renaming a property leaves the field it reads unchanged.
			NativeFieldInfoPtr_ValidConsoleFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachedLambdas>.NativeClassPtr, "<>9__0_1");
			NativeFieldInfoPtr_AppendTaskTextFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachedLambdas>.NativeClassPtr, "<>9__1_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CachedLambdas>.NativeClassPtr, 100674251);
			NativeMethodInfoPtr_ValidConsoleFilter_Internal_Boolean_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CachedLambdas>.NativeClassPtr, 100674252);
			NativeMethodInfoPtr_AppendTaskTextFilter_Internal_Boolean_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CachedLambdas>.NativeClassPtr, 100674253);
		}
	}
}
