/*
 * Gives managed code access to a native MonoBehaviour: a TextMeshPro field that is read and
 * written directly in native object memory, plus a Start method and a parameterless constructor
 * that run by invoking native method handles. The static constructor finds and initializes the
 * native class, then caches the field and method handles that every other member depends on.
 * Exceptions raised by the invoked native methods are rethrown as managed exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using Object = Il2CppSystem.Object;

public class SetNameText : MonoBehaviour
{
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetNameText.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe TextMeshPro nameText
	{
		get
		{
			// The field's address is the object pointer plus the offset the runtime reports for
			// nameText. The stored reference is read raw from that address.
			byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetNameText.NativeFieldInfoPtr_nameText);
			IntPtr intPtr = *(IntPtr*)ptr;
			TextMeshPro textMeshPro;
			// A zero native reference maps to null. Otherwise the object pool supplies a managed
			// wrapper for the pointer.
			if (intPtr == IntPtr.Zero)
			{
				textMeshPro = null;
			}
			else
			{
				textMeshPro = Il2CppObjectPool.Get<TextMeshPro>(intPtr);
			}
			return textMeshPro;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the write-barrier stub rather than a raw store, so the
			// runtime's garbage collector is told about the new reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetNameText.NativeFieldInfoPtr_nameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A new native object of this class is allocated first, and its native constructor is then run
	/// on it.
	/// </summary>
	public unsafe SetNameText() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetNameText>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetNameText.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SetNameText()
	{
		Il2CppClassPointerStore<SetNameText>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SetNameText");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetNameText>.NativeClassPtr);
		SetNameText.NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetNameText>.NativeClassPtr, "nameText");
		SetNameText.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetNameText>.NativeClassPtr, 100672900);
		SetNameText.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetNameText>.NativeClassPtr, 100672901);
	}

	public SetNameText(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_nameText;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
