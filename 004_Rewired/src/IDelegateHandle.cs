/*
 * Wraps a native IL2CPP generic object, closed over T, so managed code can read and write its
 * fields and call two of its parameterless methods. The static constructor finds the native class
 * and caches field and method handles, and every constructor, property and method below relies on
 * them. Each property finds its field by adding the field's offset to the object's native pointer.
 * Reference fields come back through Il2CppObjectPool, with a zero pointer read as null, and are
 * written through a write-barrier stub. Native methods run through il2cpp_runtime_invoke, and a
 * native exception is raised again as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class IDelegateHandle<T> : Il2CppSystem.Object where T : class{
	/// <summary>
	/// Allocates a new native instance of the closed class and binds this wrapper to it through the
	/// pointer constructor before the body runs, so the native constructor has a valid receiver
	/// when it is invoked.
	/// </summary>
	public unsafe IDelegateHandle() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<IDelegateHandle<T>>.NativeClassPtr))
	{
		nint exception = default(nint);
		// The native constructor takes no arguments, so a null argument array is passed.
		void** param_ = null;
		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref exception);
		// A nonzero exception pointer set by the invoke is turned into a managed exception here;
		// zero means the call finished normally.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Field handles are resolved once per closed T; the actual byte offset is read from them on
	/// every property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Registry;
	
	private static readonly nint NativeFieldInfoPtr_FirstController;
	
	private static readonly nint NativeFieldInfoPtr_SecondController;
	
	private static readonly nint NativeFieldInfoPtr_ThirdController;
	
	private static readonly nint NativeFieldInfoPtr_Id;
	
	/// <summary>
	/// Method handles are resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	
	private static readonly nint NativeMethodInfoPtr_Setup_Public_Void_Int32_Controller_Controller_Controller_0;
	
	private static readonly nint NativeMethodInfoPtr_Add_Public_Void_T_0;
	
	private static readonly nint NativeMethodInfoPtr_Add_Public_Void_T_ControllerType_0;
	
	private static readonly nint NativeMethodInfoPtr_Remove_Public_Void_T_0;
	
	private static readonly nint NativeMethodInfoPtr_Remove_Public_Void_T_ControllerType_0;
	
	private static readonly nint NativeMethodInfoPtr_Refresh_Public_Void_0;
	
	private static readonly nint NativeMethodInfoPtr_ResetState_Private_Void_0;
	
	/// <summary>
	/// Runs the native method with no arguments on this instance and discards its return value; a
	/// native exception is raised as managed.
	/// </summary>
	public unsafe void Refresh()
	{
		var _this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		void** param_ = null;
		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Same invoke pattern as Refresh, using the handle cached for this method.
	/// </summary>
	public unsafe void ResetState()
	{
		var _this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		void** param_ = null;
		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetState_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// C# runs this once for each closed T, so every T gets its own class pointer and handles. It
	/// closes the generic class from Rewired_Core.dll over T's native type, which must already be
	/// in Il2CppClassPointerStore&lt;T&gt;. It then stores the resulting class pointer for this
	/// wrapper type.
	/// </summary>
	static IDelegateHandle()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<IDelegateHandle<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "IUVBGDbJgeweTeWtOuQpVNVoIOK"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
		// Runs the native class initializer before any field or method lookup or instance use.
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IDelegateHandle<T>>.NativeClassPtr);
		// Fields are looked up by their native names on the closed class, so the handles fit this
		// T's layout.
		NativeFieldInfoPtr_Registry = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IDelegateHandle<T>>.NativeClassPtr, "nQUNTOPFHBGOlIiwMoAIqJuhffg");
		NativeFieldInfoPtr_FirstController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IDelegateHandle<T>>.NativeClassPtr, "UdxbUWyJbGHyXbKFXsUsITqotg");
		NativeFieldInfoPtr_SecondController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IDelegateHandle<T>>.NativeClassPtr, "qTCOKraRDajECaCqrbNEsbMmdJC");
		NativeFieldInfoPtr_ThirdController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IDelegateHandle<T>>.NativeClassPtr, "bpnotLabzdJpYjrMHrNdxueLIGw");
		NativeFieldInfoPtr_Id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IDelegateHandle<T>>.NativeClassPtr, "lEeSnvffKxYvEkWyVqtzbFjxDqK");
		// Methods are looked up by metadata token on the closed class.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IDelegateHandle<T>>.NativeClassPtr, 100663714);
		NativeMethodInfoPtr_Setup_Public_Void_Int32_Controller_Controller_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IDelegateHandle<T>>.NativeClassPtr, 100663715);
		NativeMethodInfoPtr_Add_Public_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IDelegateHandle<T>>.NativeClassPtr, 100663716);
		NativeMethodInfoPtr_Add_Public_Void_T_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IDelegateHandle<T>>.NativeClassPtr, 100663717);
		NativeMethodInfoPtr_Remove_Public_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IDelegateHandle<T>>.NativeClassPtr, 100663718);
		NativeMethodInfoPtr_Remove_Public_Void_T_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IDelegateHandle<T>>.NativeClassPtr, 100663719);
		NativeMethodInfoPtr_Refresh_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IDelegateHandle<T>>.NativeClassPtr, 100663720);
		NativeMethodInfoPtr_ResetState_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IDelegateHandle<T>>.NativeClassPtr, 100663721);
	}
	
	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor; the
	/// pool uses this when it hands back wrappers.
	/// </summary>
	public IDelegateHandle(IntPtr pointer) : base(pointer)
	{
	}
	
	
	/// <summary>
	/// The getter reads the raw pointer stored at the field's offset and returns null for zero,
	/// otherwise a pooled wrapper. The setter uses Il2CppObjectBaseToPtr, not the NotNull variant,
	/// so assigning null stores zero.
	/// </summary>
	public unsafe ControllerRegistry<T> Registry
	{
		get
		{
			var ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Registry));
			var ptr2 = *(IntPtr*)ptr;
			IntPtr il2CppObject = ptr2;
			return ((ptr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ControllerRegistry<T>>(il2CppObject));
		}
		set
		{
			var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the barrier stub rather than a raw store so the native
			// garbage collector sees the new reference.
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Registry)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Same read and write pattern as Registry, for a Rewired.Controller reference.
	/// </summary>
	public unsafe Rewired.Controller FirstController
	{
		get
		{
			var ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstController));
			var ptr2 = *(IntPtr*)ptr;
			IntPtr il2CppObject = ptr2;
			return ((ptr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Controller>(il2CppObject));
		}
		set
		{
			var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstController)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Same pattern as FirstController, using its own field handle.
	/// </summary>
	public unsafe Rewired.Controller SecondController
	{
		get
		{
			var ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondController));
			var ptr2 = *(IntPtr*)ptr;
			IntPtr il2CppObject = ptr2;
			return ((ptr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Controller>(il2CppObject));
		}
		set
		{
			var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondController)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Same pattern as FirstController, using its own field handle.
	/// </summary>
	public unsafe Rewired.Controller ThirdController
	{
		get
		{
			var ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdController));
			var ptr2 = *(IntPtr*)ptr;
			IntPtr il2CppObject = ptr2;
			return ((ptr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Controller>(il2CppObject));
		}
		set
		{
			var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdController)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// A plain 32-bit value is read and written directly at the field's offset. It needs no pooling
	/// or write barrier because it holds no object reference.
	/// </summary>
	public unsafe int Id
	{
		get
		{
			var ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
			return *(int*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)) = value;
		}
	}
	
	
}
