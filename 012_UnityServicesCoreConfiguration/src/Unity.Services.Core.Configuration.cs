/*
 * Wraps a native IL2CPP class that loads project configuration from streaming assets, and a static
 * helper that reads a streaming-assets file as text. Each managed method packs its arguments into
 * a native pointer array and calls the native method through `il2cpp_runtime_invoke`. It then
 * turns any native exception pointer into a managed throw and wraps any returned object pointer.
 * The static constructors must resolve class, field and method handles before any member is used.
 * Field properties read and write native memory directly at offsets given by the runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Services.Core.Internal.Serialization;

namespace Unity.Services.Core.Configuration
{
	/// <summary>
	/// The managed object holds only a pointer to the native instance; all state lives in native
	/// memory.
	/// </summary>
	public class StreamingAssetsConfigurationLoader : Il2CppSystem.Object
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_m_Serializer;

		/// <summary>
		/// Handle for the native constructor, resolved by metadata token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IJsonSerializer_0;

		/// <summary>
		/// Handle for the native `GetConfigAsync`; a zero handle here would make every call fail
		/// inside the runtime.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetConfigAsync_Public_Virtual_Final_New_Task_1_SerializableProjectConfiguration_0;

		// Methods
		public unsafe StreamingAssetsConfigurationLoader(IJsonSerializer serializer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StreamingAssetsConfigurationLoader>.NativeClassPtr))
		{
			// The `this(...)` chain has already allocated an uninitialized native object, and this
			// body runs the native constructor on it. `ptr` receives the native exception object,
			// if any.
			IntPtr ptr = default(IntPtr);
			// A one-slot argument array holds the serializer's native pointer.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(serializer);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IJsonSerializer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
			// A non-zero exception pointer becomes a managed exception here, so a failing native
			// constructor throws rather than leaving a half-built wrapper.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		public virtual unsafe Il2CppSystem.Threading.Tasks.Task<SerializableProjectConfiguration> GetConfigAsync()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			// The method takes no arguments, so a null argument array is passed.
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetConfigAsync_Public_Virtual_Final_New_Task_1_SerializableProjectConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr2 = obj;
			// A zero result maps to null; otherwise the pool supplies a managed wrapper for the
			// native task.
			Il2CppSystem.Threading.Tasks.Task<SerializableProjectConfiguration> result = ((obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<SerializableProjectConfiguration>>(intPtr2));
			return result;
		}

		static StreamingAssetsConfigurationLoader()
		{
			// The class pointer must be found and initialized first, because every field and
			// method lookup below is made against it.
			Il2CppClassPointerStore<StreamingAssetsConfigurationLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Configuration.dll", "Unity.Services.Core.Configuration", "StreamingAssetsConfigurationLoader");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StreamingAssetsConfigurationLoader>.NativeClassPtr);
			NativeFieldInfoPtr_m_Serializer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreamingAssetsConfigurationLoader>.NativeClassPtr, "m_Serializer");
			NativeMethodInfoPtr__ctor_Public_Void_IJsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamingAssetsConfigurationLoader>.NativeClassPtr, 100663316);
			NativeMethodInfoPtr_GetConfigAsync_Public_Virtual_Final_New_Task_1_SerializableProjectConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamingAssetsConfigurationLoader>.NativeClassPtr, 100663317);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the allocating
		/// constructor above also chains through here.
		/// </summary>
		public StreamingAssetsConfigurationLoader(IntPtr pointer) : base(pointer)
		{
		}

		// Properties
		public unsafe IJsonSerializer m_Serializer
		{
			get
			{
				// The field address is the object's base pointer plus the runtime-reported offset.
				// The `checked` addition throws `OverflowException` rather than wrapping.
				IntPtr intPtr = (IntPtr)unchecked((void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Serializer))));
				// The field holds an object reference, so the pointer stored there is read.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				IJsonSerializer result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IJsonSerializer>(intPtr2));
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through a barrier helper so the garbage collector sees the new
				// reference; a null value stores a zero pointer.
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Serializer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Nested types
		[ObfuscatedName("Unity.Services.Core.Configuration.StreamingAssetsConfigurationLoader/<GetConfigAsync>d__2")]
		public sealed class _GetConfigAsync_d__2 : Il2CppSystem.ValueType
		{
			// Fields
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			/// <summary>
			/// Handles for the state-machine fields: the state counter, the task builder, the
			/// owning loader and the pending awaiter.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___t__builder;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			/// <summary>
			/// Handle for the state machine's native `MoveNext`, which advances the asynchronous
			/// work one step.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			// Methods
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default(IntPtr);
				IntPtr* intPtr = null;
				// The native type is a value type, so the boxed object is unboxed and the method
				// receives a pointer to the raw data.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// The same unboxing applies here; the state-machine argument itself is passed as
				// an object pointer.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			static _GetConfigAsync_d__2()
			{
				// The nested type is found by name inside the outer class, so it depends on the
				// outer class pointer being set.
				Il2CppClassPointerStore<_GetConfigAsync_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StreamingAssetsConfigurationLoader>.NativeClassPtr, "<GetConfigAsync>d__2");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetConfigAsync_d__2>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetConfigAsync_d__2>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetConfigAsync_d__2>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetConfigAsync_d__2>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetConfigAsync_d__2>.NativeClassPtr, "<>u__1");
				// Both method handles are resolved by metadata token on the nested type.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetConfigAsync_d__2>.NativeClassPtr, 100663318);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetConfigAsync_d__2>.NativeClassPtr, 100663319);
			}

			public _GetConfigAsync_d__2(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed native instance whose fields keep the runtime's defaults.
			/// </summary>
			public _GetConfigAsync_d__2() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_GetConfigAsync_d__2>.NativeClassPtr))
			{
			}

			// Properties
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)unchecked((void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))));
					// The state is a plain `int` stored inline, so it is read directly with no
					// wrapping.
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)(void*)(checked((IntPtr)unchecked((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))))) = value;
				}
			}

			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<SerializableProjectConfiguration> __t__builder
			{
				get
				{
					IntPtr intPtr = (IntPtr)unchecked((void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
					// A value-type field: its data is boxed from the field, not read as an object pointer.
					Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<SerializableProjectConfiguration> result = new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<SerializableProjectConfiguration>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<SerializableProjectConfiguration>>.NativeClassPtr, intPtr));
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The builder is a value type: the incoming wrapper is unboxed and its bytes
					// are copied into the field. A null value throws before any copy.
					IL2CPP.il2cpp_field_set_value(intPtr, NativeFieldInfoPtr___t__builder, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public unsafe StreamingAssetsConfigurationLoader __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)unchecked((void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this))));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					StreamingAssetsConfigurationLoader result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StreamingAssetsConfigurationLoader>(intPtr2));
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The back-reference to the loader is an object field, so it uses the same
					// barrier write as `m_Serializer`.
					IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<string> __u__1
			{
				get
				{
					// The awaiter of a pending `Task<string>` is stored inline; a fresh box of its
					// current bytes is returned.
					IntPtr intPtr = (IntPtr)unchecked((void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
					// A value-type field: its data is boxed from the field, not read as an object pointer.
					Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<string> result = new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<string>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<string>>.NativeClassPtr, intPtr));
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Copies the awaiter's data into the field; later changes to the passed
					// wrapper do not reach the stored copy.
					IL2CPP.il2cpp_field_set_value(intPtr, NativeFieldInfoPtr___u__1, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
		}
	}

	/// <summary>
	/// Exposes only a static method; instances exist only as wrappers of native pointers.
	/// </summary>
	public abstract class StreamingAssetsUtils : Il2CppSystem.Object
	{
		// Fields
		private static readonly IntPtr NativeMethodInfoPtr_GetFileTextFromStreamingAssetsAsync_Public_Static_Task_1_String_String_0;

		// Methods
		public static unsafe Il2CppSystem.Threading.Tasks.Task<string> GetFileTextFromStreamingAssetsAsync(string path)
		{
			// `intPtr` receives any native exception, and `intPtr2` is the one-slot argument
			// array.
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(path);
			// A static method is invoked with a zero instance pointer; the path argument was
			// converted into a native string just above.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFileTextFromStreamingAssetsAsync_Public_Static_Task_1_String_String_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = obj;
			// A zero result becomes null; otherwise the caller gets a wrapped native
			// `Task<string>`.
			Il2CppSystem.Threading.Tasks.Task<string> result = ((obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<string>>(intPtr3));
			return result;
		}

		static StreamingAssetsUtils()
		{
			Il2CppClassPointerStore<StreamingAssetsUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Configuration.dll", "Unity.Services.Core.Configuration", "StreamingAssetsUtils");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StreamingAssetsUtils>.NativeClassPtr);
			// The class must be initialized before the method handle is looked up by token.
			NativeMethodInfoPtr_GetFileTextFromStreamingAssetsAsync_Public_Static_Task_1_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamingAssetsUtils>.NativeClassPtr, 100663320);
		}

		/// <summary>
		/// Wraps an existing native object pointer without any native construction.
		/// </summary>
		public StreamingAssetsUtils(IntPtr pointer) : base(pointer)
		{
		}
	}
}
