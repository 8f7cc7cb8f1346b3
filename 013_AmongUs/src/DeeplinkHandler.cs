/*
 * Exposes the native DeeplinkHandler Unity component, and its nested helper class, to managed code
 * by forwarding every call into the IL2CPP runtime. Each static constructor first resolves the
 * native class pointer and runs its class initializer. Only then does it look up method and field
 * handles against that pointer, so the handles are ready before any wrapper member runs. Instance
 * calls pass the native object pointer and a stack-allocated argument array to
 * il2cpp_runtime_invoke, and any native exception reported through exc is rethrown as a managed
 * one.
 */
using System;
using ImaginationOverflow.UniversalDeepLinking;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class DeeplinkHandler : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_LinkActivated_Private_Void_LinkActivation_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native Start with no arguments. The first call only checks that this wrapper has a
	/// native object, and the invoke result is ignored because the method returns nothing.
	/// </summary>
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DeeplinkHandler.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Instance_LinkActivated(LinkActivation s)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = ((s == null) ? IntPtr.Zero : s.Pointer);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DeeplinkHandler.NativeMethodInfoPtr_Instance_LinkActivated_Private_Void_LinkActivation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of the resolved class and binds this wrapper to it through the
	/// pointer constructor. It then runs the native parameterless constructor, so a native
	/// exception there surfaces only after allocation.
	/// </summary>
	public unsafe DeeplinkHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeeplinkHandler>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DeeplinkHandler.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DeeplinkHandler()
	{
		// The class must be resolved before the token lookups below, since each lookup is made
		// against this pointer. It is found in Assembly-CSharp.dll under an empty namespace.
		Il2CppClassPointerStore<DeeplinkHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DeeplinkHandler");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeeplinkHandler>.NativeClassPtr);
		DeeplinkHandler.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeeplinkHandler>.NativeClassPtr, 100666242);
		DeeplinkHandler.NativeMethodInfoPtr_Instance_LinkActivated_Private_Void_LinkActivation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeeplinkHandler>.NativeClassPtr, 100666243);
		DeeplinkHandler.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeeplinkHandler>.NativeClassPtr, 100666244);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The allocating
	/// constructor above relies on it.
	/// </summary>
	public DeeplinkHandler(IntPtr pointer) : base(pointer)
	{
	}

	[Il2CppInterop.Common.Attributes.ObfuscatedName("DeeplinkHandler/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Instance_LinkActivated_b__1_0_Internal_String_KeyValuePair_2_String_String_0;

		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeeplinkHandler.__c>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DeeplinkHandler.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe string _Instance_LinkActivated_b__1_0(Il2CppSystem.Collections.Generic.KeyValuePair<string, string> k)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(k));
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DeeplinkHandler.__c.NativeMethodInfoPtr__Instance_LinkActivated_b__1_0_Internal_String_KeyValuePair_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}

		static __c()
		{
			// Looked up inside the parent's class pointer, so that pointer must already be set
			// when this runs.
			Il2CppClassPointerStore<DeeplinkHandler.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeeplinkHandler>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeeplinkHandler.__c>.NativeClassPtr);
			DeeplinkHandler.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeeplinkHandler.__c>.NativeClassPtr, "<>9");
			DeeplinkHandler.__c.NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeeplinkHandler.__c>.NativeClassPtr, "<>9__1_0");
			DeeplinkHandler.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeeplinkHandler.__c>.NativeClassPtr, 100666246);
			DeeplinkHandler.__c.NativeMethodInfoPtr__Instance_LinkActivated_b__1_0_Internal_String_KeyValuePair_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeeplinkHandler.__c>.NativeClassPtr, 100666247);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe static DeeplinkHandler.__c __9
		{
			get
			{
				IntPtr ptr;
				// Reads the static field's raw object pointer. Zero becomes null; otherwise the
				// pool returns a wrapper for that pointer.
				IL2CPP.il2cpp_field_static_get_value(DeeplinkHandler.__c.NativeFieldInfoPtr___9, &ptr);
				IntPtr ptr2 = ptr;
				DeeplinkHandler.__c result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<DeeplinkHandler.__c>(ptr2);
				}
				return result;
			}
			set
			{
				// Stores the value's native pointer in the static field, and a null value stores
				// zero.
				IL2CPP.il2cpp_field_static_set_value(DeeplinkHandler.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, string>, string> __9__1_0
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(DeeplinkHandler.__c.NativeFieldInfoPtr___9__1_0, &ptr);
				IntPtr ptr2 = ptr;
				Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, string>, string> result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, string>, string>>(ptr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DeeplinkHandler.__c.NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
