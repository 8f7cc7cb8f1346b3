/*
 * Exposes a native ButtonRolloverHandler component to managed code by forwarding every call and
 * every field access to the native object this wrapper points to. The static constructor resolves
 * the class, field and method handles once, and each member then pairs the instance pointer with
 * one of those handles. Method calls go through il2cpp_runtime_invoke with no arguments and turn
 * any native exception into a managed one. Fields are read and written in place at the byte offset
 * the runtime reports. The nested type wraps the enumerator state behind WaitChangeUnselect so a
 * caller can step it or inspect it.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using AmongUs.Data;
using AmongUs.Data.Player;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.InteropServices;
using TMPro;
using UnityEngine;
using String = System.String;

/// <summary>
/// Holds only a pointer to native memory, so the component's real state lives on the native side.
/// The exception is the two events below, which are plain managed members.
/// </summary>
public class ButtonRolloverHandler : MonoBehaviour
{
	/// <summary>
	/// Runs the native Awake on this instance, passing null for the argument array because the
	/// method takes no parameters. A native exception comes back through ex, and the next line
	/// raises it as a managed exception, so callers see an ordinary throw.
	/// </summary>
	public unsafe void Awake()
	{
		IL2CPP.il2cpp_runtime_invoke(ButtonRolloverHandler.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Follows the same forwarding pattern as Awake. The click, hover and color methods below all
	/// take no arguments and return nothing, so none of them reads the invoke result.
	/// </summary>
	public unsafe void DoMouseClick()
	{
		IL2CPP.il2cpp_runtime_invoke(ButtonRolloverHandler.NativeMethodInfoPtr_DoMouseClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// These are field-like events, so their delegates are stored in managed fields on this
	/// wrapper. The static constructor resolves no native field for them.
	/// </summary>
	public event System.Action OnMouseOver, OnMouseOut;

	public unsafe void DoMouseOver()
	{
		IL2CPP.il2cpp_runtime_invoke(ButtonRolloverHandler.NativeMethodInfoPtr_DoMouseOver_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public unsafe void DoMouseOut()
	{
		IL2CPP.il2cpp_runtime_invoke(ButtonRolloverHandler.NativeMethodInfoPtr_DoMouseOut_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards to the native method of the same name on this instance. Any change to colors
	/// happens on the native side.
	/// </summary>
	public unsafe void SetDisabledColors()
	{
		IL2CPP.il2cpp_runtime_invoke(ButtonRolloverHandler.NativeMethodInfoPtr_SetDisabledColors_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public unsafe void SetEnabledColors()
	{
		IL2CPP.il2cpp_runtime_invoke(ButtonRolloverHandler.NativeMethodInfoPtr_SetEnabledColors_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Returns void natively, unlike WaitChangeUnselect below, which hands back an enumerator
	/// object.
	/// </summary>
	public unsafe void WaitClickUnselect()
	{
		IL2CPP.il2cpp_runtime_invoke(ButtonRolloverHandler.NativeMethodInfoPtr_WaitClickUnselect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Calls the native private method and receives a pointer to an enumerator object instead of a
	/// value. The nested _WaitChangeUnselect_d__18 type below wraps the state object named after
	/// this method.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator WaitChangeUnselect()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ButtonRolloverHandler.NativeMethodInfoPtr_WaitChangeUnselect_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		Il2CppSystem.Collections.IEnumerator enumerator;
		// A zero pointer means the native call returned null, so the method returns managed null
		// rather than wrapping an invalid address.
		if (intPtr == 0)
		{
			enumerator = null;
		}
		else
		{
			// Il2CppObjectPool.Get supplies the managed wrapper for this native pointer, typed as
			// the runtime's own IEnumerator rather than System.Collections.IEnumerator.
			enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
		}
		return enumerator;
	}

	/// <summary>
	/// Accesses a reference-typed native field. The getter reads the object pointer stored at this
	/// instance's base address plus the offset the runtime reports for Target. For example, if that
	/// offset were 24, the pointer would be read from base + 24.
	/// </summary>
	public unsafe SpriteRenderer Target
	{
		get
		{
			// The offset is fetched from the runtime on every access rather than being cached in a
			// field.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonRolloverHandler.NativeFieldInfoPtr_Target));
			SpriteRenderer spriteRenderer;
			// A zero pointer stored in the native field maps to a managed null.
			if (intPtr == 0)
			{
				spriteRenderer = null;
			}
			else
			{
				spriteRenderer = Il2CppObjectPool.Get<SpriteRenderer>(intPtr);
			}
			return spriteRenderer;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through FieldWriteWbarrierStub instead of a plain pointer write, so the
			// native garbage collector's write barrier records the new reference. A null value is
			// stored as a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ButtonRolloverHandler.NativeFieldInfoPtr_Target)), (value == null) ? IntPtr.Zero : value.Pointer);
		}
	}

	/// <summary>
	/// Uses the same getter and setter pattern as Target, but for the Target2 field.
	/// </summary>
	public unsafe SpriteRenderer Target2
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonRolloverHandler.NativeFieldInfoPtr_Target2));
			SpriteRenderer spriteRenderer;
			if (intPtr == 0)
			{
				spriteRenderer = null;
			}
			else
			{
				spriteRenderer = Il2CppObjectPool.Get<SpriteRenderer>(intPtr);
			}
			return spriteRenderer;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ButtonRolloverHandler.NativeFieldInfoPtr_Target2)), (value == null) ? IntPtr.Zero : value.Pointer);
		}
	}

	/// <summary>
	/// Uses the same pattern as Target, with the native pointer wrapped as a TextMeshPro.
	/// </summary>
	public unsafe TextMeshPro TargetText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonRolloverHandler.NativeFieldInfoPtr_TargetText));
			TextMeshPro textMeshPro;
			if (intPtr == 0)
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
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ButtonRolloverHandler.NativeFieldInfoPtr_TargetText)), (value == null) ? IntPtr.Zero : value.Pointer);
		}
	}

	/// <summary>
	/// Uses the same pattern as Target, with the native pointer wrapped as a MeshRenderer.
	/// </summary>
	public unsafe MeshRenderer TargetMesh
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonRolloverHandler.NativeFieldInfoPtr_TargetMesh));
			MeshRenderer meshRenderer;
			if (intPtr == 0)
			{
				meshRenderer = null;
			}
			else
			{
				meshRenderer = Il2CppObjectPool.Get<MeshRenderer>(intPtr);
			}
			return meshRenderer;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ButtonRolloverHandler.NativeFieldInfoPtr_TargetMesh)), (value == null) ? IntPtr.Zero : value.Pointer);
		}
	}

	/// <summary>
	/// Color is a value type, so the getter copies the struct straight out of native memory at the
	/// field offset. The setter overwrites it in place. No write barrier is involved because no
	/// object reference is stored.
	/// </summary>
	public unsafe Color OverColor
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonRolloverHandler.NativeFieldInfoPtr_OverColor));
			// Dereferencing returns a copy. To change the native field, assign a new Color through
			// the setter; editing the returned value alone does not write it back.
			return *(Color*)(void*)intPtr;
		}
		set
		{
			*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonRolloverHandler.NativeFieldInfoPtr_OverColor)) = value;
		}
	}

	/// <summary>
	/// Follows the same in-place value pattern as OverColor, for the OutColor field.
	/// </summary>
	public unsafe Color OutColor
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonRolloverHandler.NativeFieldInfoPtr_OutColor));
			return *(Color*)(void*)intPtr;
		}
		set
		{
			*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonRolloverHandler.NativeFieldInfoPtr_OutColor)) = value;
		}
	}

	/// <summary>
	/// Follows the same in-place value pattern as OverColor, for the UnselectedColor field.
	/// </summary>
	public unsafe Color UnselectedColor
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonRolloverHandler.NativeFieldInfoPtr_UnselectedColor));
			return *(Color*)(void*)intPtr;
		}
		set
		{
			*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonRolloverHandler.NativeFieldInfoPtr_UnselectedColor)) = value;
		}
	}

	/// <summary>
	/// Reads and writes a one-byte C# bool directly at the field offset, in place like the colors.
	/// </summary>
	public unsafe bool UseObjectsOutColor
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonRolloverHandler.NativeFieldInfoPtr_UseObjectsOutColor));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonRolloverHandler.NativeFieldInfoPtr_UseObjectsOutColor)) = value;
		}
	}

	/// <summary>
	/// Follows the same one-byte in-place pattern as UseObjectsOutColor.
	/// </summary>
	public unsafe bool UseObjectSelected
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonRolloverHandler.NativeFieldInfoPtr_UseObjectSelected));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonRolloverHandler.NativeFieldInfoPtr_UseObjectSelected)) = value;
		}
	}

	/// <summary>
	/// Follows the reference-field pattern of Target. The pointer is wrapped as an AudioClip, and
	/// writes go through the write barrier.
	/// </summary>
	public unsafe AudioClip HoverSound
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonRolloverHandler.NativeFieldInfoPtr_HoverSound));
			AudioClip audioClip;
			if (intPtr == 0)
			{
				audioClip = null;
			}
			else
			{
				audioClip = Il2CppObjectPool.Get<AudioClip>(intPtr);
			}
			return audioClip;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ButtonRolloverHandler.NativeFieldInfoPtr_HoverSound)), (value == null) ? IntPtr.Zero : value.Pointer);
		}
	}

	/// <summary>
	/// The runtime runs this once, before any member of the class is used, which is why every
	/// accessor can rely on the handles being set. It finds the native class by assembly name, an
	/// empty namespace and the class name, then initializes that class before reading field and
	/// method handles from it.
	/// </summary>
	static ButtonRolloverHandler()
	{
		Il2CppClassPointerStore<ButtonRolloverHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ButtonRolloverHandler");
		// Initializes the native class before any of its fields or methods are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonRolloverHandler>.NativeClassPtr);
		// Each field handle is looked up by its exact native field name. Later,
		// il2cpp_field_get_offset turns the handle into a byte offset from the object's base
		// address.
		ButtonRolloverHandler.NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonRolloverHandler>.NativeClassPtr, "Target");
		ButtonRolloverHandler.NativeFieldInfoPtr_Target2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonRolloverHandler>.NativeClassPtr, "Target2");
		ButtonRolloverHandler.NativeFieldInfoPtr_TargetText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonRolloverHandler>.NativeClassPtr, "TargetText");
		ButtonRolloverHandler.NativeFieldInfoPtr_TargetMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonRolloverHandler>.NativeClassPtr, "TargetMesh");
		ButtonRolloverHandler.NativeFieldInfoPtr_OverColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonRolloverHandler>.NativeClassPtr, "OverColor");
		ButtonRolloverHandler.NativeFieldInfoPtr_OutColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonRolloverHandler>.NativeClassPtr, "OutColor");
		ButtonRolloverHandler.NativeFieldInfoPtr_UnselectedColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonRolloverHandler>.NativeClassPtr, "UnselectedColor");
		ButtonRolloverHandler.NativeFieldInfoPtr_UseObjectsOutColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonRolloverHandler>.NativeClassPtr, "UseObjectsOutColor");
		ButtonRolloverHandler.NativeFieldInfoPtr_UseObjectSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonRolloverHandler>.NativeClassPtr, "UseObjectSelected");
		ButtonRolloverHandler.NativeFieldInfoPtr_HoverSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonRolloverHandler>.NativeClassPtr, "HoverSound");
		// Methods are resolved by metadata token rather than by name. Each token has to match the
		// loaded assembly for the handle to point at the intended method.
		ButtonRolloverHandler.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonRolloverHandler>.NativeClassPtr, 100669449);
		ButtonRolloverHandler.NativeMethodInfoPtr_DoMouseClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonRolloverHandler>.NativeClassPtr, 100669450);
		ButtonRolloverHandler.NativeMethodInfoPtr_DoMouseOver_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonRolloverHandler>.NativeClassPtr, 100669451);
		ButtonRolloverHandler.NativeMethodInfoPtr_DoMouseOut_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonRolloverHandler>.NativeClassPtr, 100669452);
		ButtonRolloverHandler.NativeMethodInfoPtr_SetDisabledColors_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonRolloverHandler>.NativeClassPtr, 100669453);
		ButtonRolloverHandler.NativeMethodInfoPtr_SetEnabledColors_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonRolloverHandler>.NativeClassPtr, 100669454);
		ButtonRolloverHandler.NativeMethodInfoPtr_ChangeOutColor_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonRolloverHandler>.NativeClassPtr, 100669455);
		ButtonRolloverHandler.NativeMethodInfoPtr_WaitClickUnselect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonRolloverHandler>.NativeClassPtr, 100669456);
		ButtonRolloverHandler.NativeMethodInfoPtr_WaitChangeUnselect_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonRolloverHandler>.NativeClassPtr, 100669457);
		ButtonRolloverHandler.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonRolloverHandler>.NativeClassPtr, 100669458);
	}

	/// <summary>
	/// Wraps an existing native object at pointer. It allocates nothing and runs no native
	/// constructor.
	/// </summary>
	public ButtonRolloverHandler(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// First allocates a new native object of this class and binds this wrapper to it through the
	/// pointer constructor. Only then does it run the native .ctor, because il2cpp_object_new by
	/// itself does not run constructor code.
	/// </summary>
	public unsafe ButtonRolloverHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonRolloverHandler>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(ButtonRolloverHandler.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Holds a field handle set once by the static constructor. Each accessor converts it to a byte
	/// offset on every use.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Target;

	private static readonly IntPtr NativeFieldInfoPtr_Target2;

	private static readonly IntPtr NativeFieldInfoPtr_TargetText;

	private static readonly IntPtr NativeFieldInfoPtr_TargetMesh;

	private static readonly IntPtr NativeFieldInfoPtr_OverColor;

	private static readonly IntPtr NativeFieldInfoPtr_OutColor;

	private static readonly IntPtr NativeFieldInfoPtr_UnselectedColor;

	private static readonly IntPtr NativeFieldInfoPtr_UseObjectsOutColor;

	private static readonly IntPtr NativeFieldInfoPtr_UseObjectSelected;

	private static readonly IntPtr NativeFieldInfoPtr_HoverSound;

	/// <summary>
	/// Holds a method handle set once by the static constructor. It is passed to
	/// il2cpp_runtime_invoke together with the instance pointer on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoMouseClick_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoMouseOver_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoMouseOut_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDisabledColors_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnabledColors_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeOutColor_Public_Void_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_WaitClickUnselect_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_WaitChangeUnselect_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native enumerator object behind WaitChangeUnselect. Its fields hold the
	/// enumerator's state integer, the value it last produced and the handler instance it belongs
	/// to.
	/// </summary>
	[ObfuscatedName("ButtonRolloverHandler/<WaitChangeUnselect>d__18")]
	public sealed class _WaitChangeUnselect_d__18 : Il2CppSystem.Object
	{
		/// <summary>
		/// Finds the nested class by name inside the outer native class, so the outer class pointer
		/// must already be set when this runs. It then resolves this type's own field and method
		/// handles the same way the outer class does.
		/// </summary>
		static _WaitChangeUnselect_d__18()
		{
			Il2CppClassPointerStore<ButtonRolloverHandler._WaitChangeUnselect_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ButtonRolloverHandler>.NativeClassPtr, "<WaitChangeUnselect>d__18");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonRolloverHandler._WaitChangeUnselect_d__18>.NativeClassPtr);
			ButtonRolloverHandler._WaitChangeUnselect_d__18.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonRolloverHandler._WaitChangeUnselect_d__18>.NativeClassPtr, "<>1__state");
			ButtonRolloverHandler._WaitChangeUnselect_d__18.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonRolloverHandler._WaitChangeUnselect_d__18>.NativeClassPtr, "<>2__current");
			ButtonRolloverHandler._WaitChangeUnselect_d__18.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonRolloverHandler._WaitChangeUnselect_d__18>.NativeClassPtr, "<>4__this");
			ButtonRolloverHandler._WaitChangeUnselect_d__18.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonRolloverHandler._WaitChangeUnselect_d__18>.NativeClassPtr, 100669459);
			ButtonRolloverHandler._WaitChangeUnselect_d__18.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonRolloverHandler._WaitChangeUnselect_d__18>.NativeClassPtr, 100669460);
			ButtonRolloverHandler._WaitChangeUnselect_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonRolloverHandler._WaitChangeUnselect_d__18>.NativeClassPtr, 100669461);
			ButtonRolloverHandler._WaitChangeUnselect_d__18.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonRolloverHandler._WaitChangeUnselect_d__18>.NativeClassPtr, 100669462);
			ButtonRolloverHandler._WaitChangeUnselect_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonRolloverHandler._WaitChangeUnselect_d__18>.NativeClassPtr, 100669463);
			ButtonRolloverHandler._WaitChangeUnselect_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonRolloverHandler._WaitChangeUnselect_d__18>.NativeClassPtr, 100669464);
		}

		/// <summary>
		/// Wraps an existing native enumerator at pointer without creating one.
		/// </summary>
		public _WaitChangeUnselect_d__18(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The enumerator's state integer, read and written in place at its field offset. Changing
		/// it from managed code changes what the native MoveNext sees on its next call.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonRolloverHandler._WaitChangeUnselect_d__18.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonRolloverHandler._WaitChangeUnselect_d__18.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The value the enumerator last produced, stored as an object reference. Writes go through
		/// the write barrier, and a zero pointer reads back as null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonRolloverHandler._WaitChangeUnselect_d__18.NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object @object;
				if (intPtr == 0)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return @object;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ButtonRolloverHandler._WaitChangeUnselect_d__18.NativeFieldInfoPtr___2__current)), (value == null) ? IntPtr.Zero : value.Pointer);
			}
		}

		/// <summary>
		/// The handler instance this enumerator belongs to. It is read through
		/// Il2CppObjectPool.Get, so it comes back as a ButtonRolloverHandler wrapper.
		/// </summary>
		public unsafe ButtonRolloverHandler __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonRolloverHandler._WaitChangeUnselect_d__18.NativeFieldInfoPtr___4__this));
				ButtonRolloverHandler buttonRolloverHandler;
				if (intPtr == 0)
				{
					buttonRolloverHandler = null;
				}
				else
				{
					buttonRolloverHandler = Il2CppObjectPool.Get<ButtonRolloverHandler>(intPtr);
				}
				return buttonRolloverHandler;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ButtonRolloverHandler._WaitChangeUnselect_d__18.NativeFieldInfoPtr___4__this)), (value == null) ? IntPtr.Zero : value.Pointer);
			}
		}

		/// <summary>
		/// Forwards to the native IDisposable.Dispose of the enumerator and raises any native
		/// exception.
		/// </summary>
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(ButtonRolloverHandler._WaitChangeUnselect_d__18.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Advances the native enumerator by one step. True means it produced a new value, which
		/// Current then returns; false means it is finished.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ButtonRolloverHandler._WaitChangeUnselect_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read by
			// unboxing the returned object and dereferencing its data.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Calls the native generic Current getter rather than reading the stored field. A zero
		/// result maps to null, otherwise the pointer is wrapped as Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ButtonRolloverHandler._WaitChangeUnselect_d__18.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				Il2CppSystem.Object @object;
				if (intPtr == 0)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return @object;
			}
		}

		/// <summary>
		/// Forwards to the native IEnumerator.Reset and raises any exception it reports.
		/// </summary>
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(ButtonRolloverHandler._WaitChangeUnselect_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Calls the native non-generic Current getter, with the same zero-to-null mapping as the
		/// generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ButtonRolloverHandler._WaitChangeUnselect_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				Il2CppSystem.Object @object;
				if (intPtr == 0)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return @object;
			}
		}

		/// <summary>
		/// Holds a field or method handle for the nested type, set once by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
