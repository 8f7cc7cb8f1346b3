/*
 * Exposes four static delegate fields of a native IL2CPP class as managed static properties. Each
 * getter goes through ReadStatic and each setter through WriteStatic, passing that property's
 * field handle.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
	public abstract partial class ReInput : Il2CppSystem.Object
	{
		public partial class DelegateStore : Il2CppSystem.Object
		{
			public static Il2CppSystem.Func<int> IntProvider
			{
				get { return ReadStatic<Il2CppSystem.Func<int>>(NativeFieldInfoPtr_IntProvider); }
				set { WriteStatic(NativeFieldInfoPtr_IntProvider, value); }
			}

			public static Il2CppSystem.Func<float> FloatProvider
			{
				get { return ReadStatic<Il2CppSystem.Func<float>>(floatProviderFieldInfo); }
				set { WriteStatic(floatProviderFieldInfo, value); }
			}

			public static Il2CppSystem.Func<bool> BoolProvider
			{
				get { return ReadStatic<Il2CppSystem.Func<bool>>(boolProviderFieldInfo); }
				set { WriteStatic(boolProviderFieldInfo, value); }
			}

			public static Il2CppSystem.Func<string> StringProvider
			{
				get { return ReadStatic<Il2CppSystem.Func<string>>(NativeFieldInfoPtr_StringProvider); }
				set { WriteStatic(NativeFieldInfoPtr_StringProvider, value); }
			}

			/// <summary>
			/// Copies the static field's raw object pointer into a local, then wraps it as a
			/// managed T through Il2CppObjectPool.
			/// </summary>
			private static unsafe T ReadStatic<T>(nint field) where T : Il2CppObjectBase
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(field, &pointer);
				// A zero pointer means the field holds no object, so null is returned instead of
				// asking the pool to wrap it.
				if (pointer == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<T>(pointer);
			}

			private static unsafe void WriteStatic(nint field, Il2CppObjectBase value)
			{
				// Converts the managed wrapper to its native object pointer and stores that
				// pointer in the static field.
				IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
