/*
 * Wraps a native IL2CPP object so managed code can create it and read or write its integer
 * SpriteId directly in native memory. The static constructor resolves the class, field and
 * constructor handles, which every member below depends on.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class Tile2 : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_SpriteId;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Allocates the native object first, then runs its native constructor on it; any native
	/// exception is rethrown as a managed one.
	/// </summary>
	public unsafe Tile2() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tile2>.NativeClassPtr))
	{
		nint exception;
		// The native constructor takes no arguments, so a null argument array is passed.
		nint* args = null;
		nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Tile2.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	static Tile2()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Tile2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Tile2");
		// Initializes the native class before its field and method handles are looked up.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tile2>.NativeClassPtr);
		Tile2.NativeFieldInfoPtr_SpriteId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tile2>.NativeClassPtr, "SpriteId");
		Tile2.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tile2>.NativeClassPtr, 100671342);
	}
	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public Tile2(nint pointer) : base(pointer)
	{
	}
	public unsafe int SpriteId
	{
		get
		{
			// The field address is the object's pointer plus the field's byte offset, for example
			// 0x1000 plus 16 gives 0x1010.
			nint fieldPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Tile2.NativeFieldInfoPtr_SpriteId));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Tile2.NativeFieldInfoPtr_SpriteId)) = value;
		}
	}
}
