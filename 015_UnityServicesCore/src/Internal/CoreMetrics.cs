/*
 * Wraps a class that lives in the IL2CPP runtime so managed code can reach it. The static
 * constructor resolves the native class, two field handles and two method handles once, and every
 * other member goes through those handles. The Instance setter and the parameterless constructor
 * call native methods and rethrow any native exception as a managed one. The two backing-field
 * properties read and write native memory directly, so they skip whatever logic the native setter
 * holds. Wrappers come from Il2CppObjectPool, and a zero pointer comes back as null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Services.Core.Telemetry.Internal;

namespace Unity.Services.Core.Internal
{
	public class CoreMetrics : Il2CppSystem.Object
	{
		public unsafe static CoreMetrics Instance
		{
			set
			{
				IntPtr exception;
				// One-slot argument array on the stack that holds the native pointer of the value
				// being assigned.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The method is static, so the instance argument is IntPtr.Zero. The returned
				// pointer is ignored because the native setter returns void.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CoreMetrics.NativeMethodInfoPtr_set_Instance_Internal_Static_set_Void_CoreMetrics_0, IntPtr.Zero, (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// The chained constructor allocates the raw native object and binds this wrapper to it.
		/// The body then runs the native constructor on that object; without that call its fields
		/// would stay at their defaults.
		/// </summary>
		public unsafe CoreMetrics() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoreMetrics>.NativeClassPtr))
		{
			IntPtr exception;
			// A null argument array is passed because the native constructor takes no parameters.
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CoreMetrics.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static CoreMetrics()
		{
			Il2CppClassPointerStore<CoreMetrics>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Internal", "CoreMetrics");
			// Initializes the native class so its statics exist before any field or method handle
			// is used. The class pointer must be set first, because every lookup below depends on
			// it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoreMetrics>.NativeClassPtr);
			CoreMetrics.NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreMetrics>.NativeClassPtr, "<Instance>k__BackingField");
			CoreMetrics.NativeFieldInfoPtr__AllPackageMetrics_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreMetrics>.NativeClassPtr, "<AllPackageMetrics>k__BackingField");
			CoreMetrics.NativeMethodInfoPtr_set_Instance_Internal_Static_set_Void_CoreMetrics_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreMetrics>.NativeClassPtr, 100663420);
			CoreMetrics.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreMetrics>.NativeClassPtr, 100663421);
		}

		public CoreMetrics(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe static CoreMetrics _Instance_k__BackingField
		{
			get
			{
				IntPtr value;
				// Copies the pointer stored in the static field into the local value.
				IL2CPP.il2cpp_field_static_get_value(CoreMetrics.NativeFieldInfoPtr__Instance_k__BackingField, (void*)(&value));
				IntPtr ptr = value;
				CoreMetrics result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<CoreMetrics>(ptr);
				}
				return result;
			}
			set
			{
				// Writes the static slot directly. The native Instance setter does not run.
				IL2CPP.il2cpp_field_static_set_value(CoreMetrics.NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.IDictionary<Il2CppSystem.Type, IMetrics> _AllPackageMetrics_k__BackingField
		{
			get
			{
				// The field's address is the object's base pointer plus the field offset reported
				// by the runtime.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoreMetrics.NativeFieldInfoPtr__AllPackageMetrics_k__BackingField));
				IntPtr ptr = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.IDictionary<Il2CppSystem.Type, IMetrics> result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IDictionary<Il2CppSystem.Type, IMetrics>>(ptr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new pointer through the write-barrier helper instead of a plain
				// pointer write.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CoreMetrics.NativeFieldInfoPtr__AllPackageMetrics_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__AllPackageMetrics_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Internal_Static_set_Void_CoreMetrics_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
