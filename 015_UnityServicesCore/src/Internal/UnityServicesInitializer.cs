/*
 * Exposes two static native methods of an abstract class, together with the state machine that
 * backs its async method. CreateStaticInstance and EnableServicesInitializationAsync take no
 * arguments and run through il2cpp_runtime_invoke with a null instance, and any native exception
 * is rethrown in managed code. The nested class mirrors a value-type state machine. Its MoveNext
 * and SetStateMachine unbox the wrapped object to reach the struct data before invoking, and its
 * properties read fields at offsets from the object pointer. All handles are resolved once in
 * static constructors, and the nested type's lookup builds on the outer class pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Services.Core.Internal
{
	public abstract class UnityServicesInitializer : Il2CppSystem.Object
	{
		public unsafe static void CreateStaticInstance()
		{
			IntPtr exception;
			void* ptr = null;
			// The instance is IntPtr.Zero because the native method is static, and the argument
			// array is null because it takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnityServicesInitializer.NativeMethodInfoPtr_CreateStaticInstance_Private_Static_Void_0, IntPtr.Zero, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe static void EnableServicesInitializationAsync()
		{
			IntPtr exception;
			void* ptr = null;
			// The state machine uses an AsyncVoidMethodBuilder, so the native call returns once
			// the method first yields. This check therefore only sees exceptions raised before
			// that point.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnityServicesInitializer.NativeMethodInfoPtr_EnableServicesInitializationAsync_Private_Static_Void_0, IntPtr.Zero, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static UnityServicesInitializer()
		{
			Il2CppClassPointerStore<UnityServicesInitializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Internal", "UnityServicesInitializer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityServicesInitializer>.NativeClassPtr);
			// Both method handles are looked up by metadata token within the resolved class, so
			// the class pointer must be set before these lines.
			UnityServicesInitializer.NativeMethodInfoPtr_CreateStaticInstance_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityServicesInitializer>.NativeClassPtr, 100663422);
			UnityServicesInitializer.NativeMethodInfoPtr_EnableServicesInitializationAsync_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityServicesInitializer>.NativeClassPtr, 100663423);
		}

		public UnityServicesInitializer(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_CreateStaticInstance_Private_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnableServicesInitializationAsync_Private_Static_Void_0;

		/// <summary>
		/// The attribute links this wrapper to the native nested type, whose name is not a valid C#
		/// identifier.
		/// </summary>
		[ObfuscatedName("Unity.Services.Core.Internal.UnityServicesInitializer/<EnableServicesInitializationAsync>d__1")]
		public sealed class _EnableServicesInitializationAsync_d__1 : Il2CppSystem.ValueType
		{
			public unsafe void MoveNext()
			{
				Il2CppObjectBase il2CppObjectBase = this;
				// The returned pointer is discarded here. The call stands only as a check that the
				// wrapper holds a native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
				IntPtr exception;
				void* ptr = null;
				// The native type is a value type held in a box, so the instance argument must
				// point at the unboxed struct data rather than at the box header.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnityServicesInitializer._EnableServicesInitializationAsync_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase)), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				Il2CppObjectBase il2CppObjectBase = this;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
				IntPtr exception;
				// One-slot argument array that carries the native pointer of the state machine
				// passed in.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnityServicesInitializer._EnableServicesInitializationAsync_d__1.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase)), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			static _EnableServicesInitializationAsync_d__1()
			{
				// The nested type is found by name inside the outer class, which relies on the
				// outer class pointer having been resolved already.
				Il2CppClassPointerStore<UnityServicesInitializer._EnableServicesInitializationAsync_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnityServicesInitializer>.NativeClassPtr, "<EnableServicesInitializationAsync>d__1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityServicesInitializer._EnableServicesInitializationAsync_d__1>.NativeClassPtr);
				// Field handles for the state, the builder and the awaiter. The properties below
				// turn each handle into an offset from the object pointer.
				UnityServicesInitializer._EnableServicesInitializationAsync_d__1.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityServicesInitializer._EnableServicesInitializationAsync_d__1>.NativeClassPtr, "<>1__state");
				UnityServicesInitializer._EnableServicesInitializationAsync_d__1.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityServicesInitializer._EnableServicesInitializationAsync_d__1>.NativeClassPtr, "<>t__builder");
				UnityServicesInitializer._EnableServicesInitializationAsync_d__1.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityServicesInitializer._EnableServicesInitializationAsync_d__1>.NativeClassPtr, "<>u__1");
				UnityServicesInitializer._EnableServicesInitializationAsync_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityServicesInitializer._EnableServicesInitializationAsync_d__1>.NativeClassPtr, 100663424);
				UnityServicesInitializer._EnableServicesInitializationAsync_d__1.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityServicesInitializer._EnableServicesInitializationAsync_d__1>.NativeClassPtr, 100663425);
			}

			public _EnableServicesInitializationAsync_d__1(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a fresh boxed native instance with every field at its default. No native
			/// constructor is invoked.
			/// </summary>
			public _EnableServicesInitializationAsync_d__1() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityServicesInitializer._EnableServicesInitializationAsync_d__1>.NativeClassPtr))
			{
			}

			/// <summary>
			/// The state is a plain int stored at its field offset. Writing it changes where the
			/// next MoveNext resumes inside the native method.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr offset = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityServicesInitializer._EnableServicesInitializationAsync_d__1.NativeFieldInfoPtr___1__state));
					return *(int*)(void*)offset;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityServicesInitializer._EnableServicesInitializationAsync_d__1.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
			{
				get
				{
					IntPtr offset = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityServicesInitializer._EnableServicesInitializationAsync_d__1.NativeFieldInfoPtr___t__builder));
					// il2cpp_value_box copies the builder's bytes into a new native object.
					// Changes made through the returned value do not reach the state machine, and
					// the property has no setter.
					return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, offset));
				}
			}

			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
			{
				get
				{
					IntPtr offset = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityServicesInitializer._EnableServicesInitializationAsync_d__1.NativeFieldInfoPtr___u__1));
					// The awaiter is returned as a boxed copy, just like the builder, so it is
					// read-only from this side.
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, offset));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			/// <summary>
			/// Handles for the two native state-machine methods, resolved by token in the static
			/// constructor and used by MoveNext and SetStateMachine.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}
	}
}
