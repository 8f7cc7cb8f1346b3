/*
 * Wraps the nested native class "<>c" of GameFilterOptions, exposing its three static fields as
 * properties: a shared instance of the class and two delegates, one from StringNames to bool and
 * one from StringNames to string. The static constructor finds the nested class through the outer
 * class pointer. It then caches handles for the fields, for the constructor and for two native
 * methods with matching StringNames signatures. Static getters copy the field value out through
 * the runtime and wrap it. Setters store the value's native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace InnerNet;

public partial class GameFilterOptions
{
	[Serializable]
	[ObfuscatedName("InnerNet.GameFilterOptions/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static field holding the shared instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__2_0;

		private static readonly nint NativeFieldInfoPtr___9__2_1;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles for two native methods taking StringNames, one returning bool and one returning
		/// string, matching the two delegate types.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ResetToDefaults_b__2_0_Internal_Boolean_StringNames_0;

		private static readonly nint NativeMethodInfoPtr__ResetToDefaults_b__2_1_Internal_String_StringNames_0;

		public static unsafe GameFilterOptions.__c __9
		{
			get
			{
				nint value;
				// Static fields have no object base to offset from, so the runtime copies the
				// value into this local.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				nint num = value;
				GameFilterOptions.__c result;
				// Zero means the static field is unset; the getter then returns null.
				if (num != 0)
				{
					result = Il2CppObjectPool.Get<GameFilterOptions.__c>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// Stores the native pointer of value; assigning null stores zero.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<StringNames, bool> __9__2_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &value);
				nint num = value;
				Il2CppSystem.Func<StringNames, bool> result;
				if (num != 0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<StringNames, bool>>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<StringNames, string> __9__2_1
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_1, &value);
				nint num = value;
				Il2CppSystem.Func<StringNames, string> result;
				if (num != 0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<StringNames, string>>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c()
		{
			// The nested lookup reads GameFilterOptions' class pointer, so that pointer must
			// already be set. Every lookup below uses the result.
			Il2CppClassPointerStore<GameFilterOptions.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameFilterOptions>.NativeClassPtr, "<>c");
			// Initializes the nested class so its static fields hold their values before being
			// read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameFilterOptions.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameFilterOptions.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameFilterOptions.__c>.NativeClassPtr, "<>9__2_0");
			NativeFieldInfoPtr___9__2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameFilterOptions.__c>.NativeClassPtr, "<>9__2_1");
			// Like the outer class, method handles come from fixed numeric tokens.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFilterOptions.__c>.NativeClassPtr, 100677190);
			NativeMethodInfoPtr__ResetToDefaults_b__2_0_Internal_Boolean_StringNames_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFilterOptions.__c>.NativeClassPtr, 100677191);
			NativeMethodInfoPtr__ResetToDefaults_b__2_1_Internal_String_StringNames_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFilterOptions.__c>.NativeClassPtr, 100677192);
		}

		/// <summary>
		/// Wraps an existing native instance without running its constructor.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}

		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameFilterOptions.__c>.NativeClassPtr))
		{
			nint exc = default(nint);
			nint num = 0;
			// Allocates a new native instance and runs its parameterless constructor, passing zero
			// as the argument array.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
