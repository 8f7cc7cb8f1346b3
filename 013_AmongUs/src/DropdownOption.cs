/*
 * Lets managed code read and write the optionText and button fields of a native IL2CPP
 * DropdownOption object. It also calls the object's ButtonUiElement getter, Reset and constructor.
 * The static constructor first resolves the native class, then the field and method handles that
 * every member relies on; the runtime runs it before first use. Field reads go straight to memory
 * at the native field offset and turn a zero pointer into null, while writes go through the
 * write-barrier stub. Method calls go through il2cpp_runtime_invoke and rethrow any native
 * exception as Il2CppException. A nested wrapper exposes a native closure object holding an
 * onClick action.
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
using UnityEngine.Events;

/// <summary>
/// Holds no managed copy of either field; every access reads or writes the native object at
/// Pointer.
/// </summary>
public class DropdownOption : PoolableBehavior
{
	/// <summary>
	/// Wraps an existing native object and runs no native constructor, so the object behind the
	/// pointer must already be set up.
	/// </summary>
	public DropdownOption(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handle set once in the static constructor; its offset is queried again on every get
	/// and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_optionText;

	public unsafe TextMeshPro optionText
	{
		get
		{
			// Reads the raw object pointer stored at the field's offset inside this native object.
			IntPtr obj = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionText));
			TextMeshPro result;
			// A zero pointer means the native field is empty, so null is returned instead of a
			// proxy around address zero.
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get turns the native pointer into a managed TextMeshPro proxy.
				result = Il2CppObjectPool.Get<TextMeshPro>(obj);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// The store goes through the write-barrier stub rather than a plain pointer write so
			// the native garbage collector sees the new reference; a null value stores a zero
			// pointer.
			IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_button;

	public unsafe PassiveButton button
	{
		get
		{
			// Same read pattern as optionText, at the button field's offset, with zero again
			// mapped to null.
			IntPtr obj = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button));
			PassiveButton result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PassiveButton>(obj);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_ButtonUiElement_Public_get_UiElement_0;

	public unsafe UiElement ButtonUiElement
	{
		get
		{
			// Calls the native getter with no arguments; exc receives a native exception pointer
			// if the call throws.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ButtonUiElement_Public_get_UiElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// A non-zero exc is rethrown on the managed side, so a native failure is not dropped.
			if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UiElement>(ret);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_String_Action_Collider2D_Vector3_0;

	static DropdownOption()
	{
		// The class pointer must come first, because every field and method lookup below is made
		// against it.
		Il2CppClassPointerStore<DropdownOption>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DropdownOption");
		// Runs the native class initializer before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropdownOption>.NativeClassPtr);
		NativeFieldInfoPtr_optionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropdownOption>.NativeClassPtr, "optionText");
		NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropdownOption>.NativeClassPtr, "button");
		// Method handles are resolved by token, not by name.
		NativeMethodInfoPtr_get_ButtonUiElement_Public_get_UiElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropdownOption>.NativeClassPtr, 100674389);
		NativeMethodInfoPtr_Initialize_Public_Void_String_Action_Collider2D_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropdownOption>.NativeClassPtr, 100674390);
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropdownOption>.NativeClassPtr, 100674391);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropdownOption>.NativeClassPtr, 100674392);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	public override unsafe void Reset()
	{
		// Reset is virtual, so the method is first looked up on the object's actual native class;
		// an override in a subclass runs instead of this class's body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a fresh native object and wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it, since allocation alone does not construct it.
	/// </summary>
	public unsafe DropdownOption() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropdownOption>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
	}

	/// <summary>
	/// Wrapper for a native nested class that carries an onClick action and one parameterless
	/// method; its class is found inside DropdownOption's native class.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("DropdownOption/<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_onClick;

		public unsafe Il2CppSystem.Action onClick
		{
			get
			{
				// Same offset read as the outer fields; zero maps to null, otherwise a pooled
				// Il2CppSystem.Action proxy is returned.
				IntPtr obj = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClick));
				Il2CppSystem.Action result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action>(obj);
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClick), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropdownOption.__c__DisplayClass4_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}

		private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__0_Internal_Void_0;

		/// <summary>
		/// Invokes the native parameterless method on this instance and rethrows any native
		/// exception.
		/// </summary>
		public unsafe void _Initialize_b__0()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Initialize_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}

		static __c__DisplayClass4_0()
		{
			// Looked up as a nested type of DropdownOption's class pointer, not by assembly and
			// name.
			Il2CppClassPointerStore<DropdownOption.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DropdownOption>.NativeClassPtr, "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropdownOption.__c__DisplayClass4_0>.NativeClassPtr);
			NativeFieldInfoPtr_onClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropdownOption.__c__DisplayClass4_0>.NativeClassPtr, "onClick");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropdownOption.__c__DisplayClass4_0>.NativeClassPtr, 100674393);
			NativeMethodInfoPtr__Initialize_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropdownOption.__c__DisplayClass4_0>.NativeClassPtr, 100674394);
		}
	}
}
