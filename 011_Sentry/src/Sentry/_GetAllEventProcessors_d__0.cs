/*
 * Gives managed code a typed handle on one native object of the nested class
 * <GetAllEventProcessors>d__0 inside ScopeExtensions. The static constructor locates that class,
 * publishes its pointer through Il2CppClassPointerStore, runs its native class initializer and
 * resolves a handle for every field and method. Each field property turns its handle into a byte
 * offset and reads or writes native memory at the object's address plus that offset. Object
 * references go through a write barrier. Each method wrapper invokes the native member on this
 * object with no arguments, rethrows a native exception, and unboxes or wraps what comes back.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Sentry.Extensibility;

namespace Sentry;

public static partial class ScopeExtensions
{
	/// <summary>
	/// Proxy over a native object whose pointer is given to the constructor. It keeps no fields of
	/// its own, so every property read, write and call reaches into native memory or native code at
	/// the moment it is used.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Sentry.ScopeExtensions/<GetAllEventProcessors>d__0")]
	public sealed class _GetAllEventProcessors_d__0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles, resolved by native field name in the static constructor. The properties
		/// turn them into offsets with il2cpp_field_get_offset on every access instead of caching
		/// the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly IntPtr NativeFieldInfoPtr_scope;

		private static readonly IntPtr NativeFieldInfoPtr___3__scope;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

		/// <summary>
		/// Method handles. The interface members are stored under interface-qualified native names
		/// such as System.Collections.IEnumerator.Reset. The wrappers below expose them under names
		/// built from those, with the dots replaced by underscores.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___m__Finally2_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Sentry_Extensibility_ISentryEventProcessor__get_Current_Private_Virtual_Final_New_get_ISentryEventProcessor_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Sentry_Extensibility_ISentryEventProcessor__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ISentryEventProcessor_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Plain int field stored inline in the native object, so reads and writes are direct
		/// memory accesses with no write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Address arithmetic is native object pointer plus field offset. With the object
				// at 0x2000 and an offset of 0x18, the int lives at 0x2018.
				return *(int*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Object-reference field typed as ISentryEventProcessor. The getter yields a pooled proxy
		/// or null, and the setter stores the native pointer of value.
		/// </summary>
		public unsafe ISentryEventProcessor __2__current
		{
			get
			{
				// First computes the field's address, then reads the object pointer stored there.
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				global::System.IntPtr intPtr = *(IntPtr*)num;
				// A zero pointer stored in the field stands for null and is returned as null, not
				// wrapped.
				if (intPtr == global::System.IntPtr.Zero)
				{
					return (ISentryEventProcessor)null;
				}
				return Il2CppObjectPool.Get<ISentryEventProcessor>(intPtr);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// The store goes through FieldWriteWbarrierStub, which is given the owner, the
				// field address and the new pointer, so the native collector's write barrier sees
				// the new reference. Writing the pointer straight into memory would bypass the
				// barrier.
				IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Another inline int field, accessed exactly like __1__state.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				return *(int*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
			}
			set
			{
				*(int*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Scope reference field stored under the native name scope. Reads and writes follow the
		/// same pointer and write-barrier steps as __2__current.
		/// </summary>
		public unsafe Scope scope
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scope));
				global::System.IntPtr intPtr = *(IntPtr*)num;
				if (intPtr == global::System.IntPtr.Zero)
				{
					return (Scope)null;
				}
				return Il2CppObjectPool.Get<Scope>(intPtr);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scope)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Separate native field &lt;&gt;3__scope, also typed Scope. It has its own handle and
		/// offset, so setting scope leaves __3__scope unchanged, and the reverse.
		/// </summary>
		public unsafe Scope __3__scope
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__scope));
				global::System.IntPtr intPtr = *(IntPtr*)num;
				if (intPtr == global::System.IntPtr.Zero)
				{
					return (Scope)null;
				}
				return Il2CppObjectPool.Get<Scope>(intPtr);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__scope)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Field holding a native generic enumerator of ISentryEventProcessor. The getter returns
		/// it already typed, so callers need no cast.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<ISentryEventProcessor> __7__wrap1
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
				global::System.IntPtr intPtr = *(IntPtr*)num;
				if (intPtr == global::System.IntPtr.Zero)
				{
					return (global::Il2CppSystem.Collections.Generic.IEnumerator<ISentryEventProcessor>)null;
				}
				return Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<ISentryEventProcessor>>(intPtr);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Invokes the native explicit System.IDisposable.Dispose on this object. The argument
		/// pointer stays null because the method has no parameters.
		/// </summary>
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			nint* ptr = default(nint*);
			// This object's native pointer is the instance argument here, unlike the zero instance
			// used for the static calls in ScopeExtensions.
			global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances through the native MoveNext and returns its bool result.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			nint* ptr = default(nint*);
			global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
			// Checked before the unbox: when the native call threw, this throws and the result
			// pointer is never read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The invoke hands back a boxed bool. il2cpp_object_unbox gives the address of the
			// value inside the box, which is then read as a bool.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Runs the native private parameterless method &lt;&gt;m__Finally1 on this object and
		/// rethrows any native exception.
		/// </summary>
		public unsafe void __m__Finally1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			nint* ptr = default(nint*);
			global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same as __m__Finally1 but for &lt;&gt;m__Finally2, which has its own handle.
		/// </summary>
		public unsafe void __m__Finally2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			nint* ptr = default(nint*);
			global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native IEnumerator&lt;ISentryEventProcessor&gt;.get_Current on every read
		/// instead of reading __2__current from memory. It therefore returns whatever the native
		/// getter returns at that moment.
		/// </summary>
		public unsafe ISentryEventProcessor System_Collections_Generic_IEnumerator_Sentry_Extensibility_ISentryEventProcessor__Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				nint* ptr = default(nint*);
				global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Sentry_Extensibility_ISentryEventProcessor__get_Current_Private_Virtual_Final_New_get_ISentryEventProcessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					return (ISentryEventProcessor)null;
				}
				return Il2CppObjectPool.Get<ISentryEventProcessor>(intPtr2);
			}
		}

		/// <summary>
		/// Invokes the native explicit System.Collections.IEnumerator.Reset. Any exception that
		/// method throws is rethrown here as a managed exception.
		/// </summary>
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			nint* ptr = default(nint*);
			global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current makes the same kind of native call, but the result is typed only as
		/// Il2CppSystem.Object. Use the generic Current when the processor type is needed.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				nint* ptr = default(nint*);
				global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					return (global::Il2CppSystem.Object)null;
				}
				return Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Asks the native object for its generic enumerator and wraps the returned pointer in a
		/// typed proxy, or returns null for a null pointer.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<ISentryEventProcessor> System_Collections_Generic_IEnumerable_Sentry_Extensibility_ISentryEventProcessor__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			nint* ptr = default(nint*);
			global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Sentry_Extensibility_ISentryEventProcessor__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ISentryEventProcessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				return (global::Il2CppSystem.Collections.Generic.IEnumerator<ISentryEventProcessor>)null;
			}
			return Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<ISentryEventProcessor>>(intPtr2);
		}

		/// <summary>
		/// Non-generic counterpart of the method above. It is resolved under
		/// System.Collections.IEnumerable.GetEnumerator and returns an untyped enumerator proxy.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			nint* ptr = default(nint*);
			global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				return (global::Il2CppSystem.Collections.IEnumerator)null;
			}
			return Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object without allocating. The pointer has to refer to an
		/// instance of this nested native type, because every member reads it with this class's
		/// offsets and handles.
		/// </summary>
		public _GetAllEventProcessors_d__0(IntPtr pointer)
			: base(pointer)
		{
		}
		/// <summary>
		/// Runs once before any static member of this proxy is used, so the handles above are
		/// resolved before any property or method reads them.
		/// </summary>
		static _GetAllEventProcessors_d__0()
		{
			// Finds ScopeExtensions in Sentry.dll, then its nested type by the name
			// <GetAllEventProcessors>d__0. The class pointer goes into Il2CppClassPointerStore,
			// where the interop runtime looks up the native class for this proxy type.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ScopeExtensions._GetAllEventProcessors_d__0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "ScopeExtensions"), "<GetAllEventProcessors>d__0");
			nint classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ScopeExtensions._GetAllEventProcessors_d__0>.NativeClassPtr;
			// Runs the native class initializer before the field and method lookups that follow.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
			// These lookups use the native field names such as <>1__state, not the managed
			// property names, which differ.
			NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr___3__scope = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>3__scope");
			NativeFieldInfoPtr___7__wrap1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>7__wrap1");
			NativeFieldInfoPtr___l__initialThreadId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr_scope = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "scope");
			// Method lookups match the name and the return type string exactly. The constructor
			// lookup also names its single System.Int32 parameter.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "MoveNext", "System.Boolean");
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Sentry_Extensibility_ISentryEventProcessor__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ISentryEventProcessor_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "System.Collections.Generic.IEnumerable<Sentry.Extensibility.ISentryEventProcessor>.GetEnumerator", "System.Collections.Generic.IEnumerator<Sentry.Extensibility.ISentryEventProcessor>");
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Sentry_Extensibility_ISentryEventProcessor__get_Current_Private_Virtual_Final_New_get_ISentryEventProcessor_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "System.Collections.Generic.IEnumerator<Sentry.Extensibility.ISentryEventProcessor>.get_Current", "Sentry.Extensibility.ISentryEventProcessor");
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "System.IDisposable.Dispose", "System.Void");
			NativeMethodInfoPtr___m__Finally1_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "<>m__Finally1", "System.Void");
			NativeMethodInfoPtr___m__Finally2_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "<>m__Finally2", "System.Void");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", "System.Int32");
		}
	}
}
