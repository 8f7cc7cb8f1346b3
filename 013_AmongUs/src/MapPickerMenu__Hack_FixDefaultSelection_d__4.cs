/*
 * Proxies a native iterator object that keeps a reference to a MapPickerMenu, giving managed code
 * access to its stepping methods and its stored fields. The static constructor resolves the type
 * as a class nested in MapPickerMenu, so it depends on MapPickerMenu's class pointer being set,
 * then caches field handles by name and method handles by token. MoveNext, Reset, Dispose and the
 * two Current getters forward to native code through il2cpp_runtime_invoke and rethrow any native
 * exception. The state, current-value and owner fields are read and written directly in the native
 * object's memory.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class MapPickerMenu {
	/// <summary>
	/// The attribute ties this class to the native nested type name, whose angle brackets and slash
	/// cannot appear in a C# identifier.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("MapPickerMenu/<Hack_FixDefaultSelection>d__4")]
	public sealed class _Hack_FixDefaultSelection_d__4 : Il2CppSystem.Object {
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _Hack_FixDefaultSelection_d__4() {
			// The nested type is searched for inside MapPickerMenu's native class, so this lookup
			// depends on that outer pointer having been stored already.
			Il2CppClassPointerStore<_Hack_FixDefaultSelection_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapPickerMenu>.NativeClassPtr, "<Hack_FixDefaultSelection>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Hack_FixDefaultSelection_d__4>.NativeClassPtr);
			nint classPtr = Il2CppClassPointerStore<_Hack_FixDefaultSelection_d__4>.NativeClassPtr;
			// The native field names contain angle brackets, which is why the properties below use
			// underscored names such as __1__state.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670955);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670956);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670957);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670958);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670959);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670960);
		}

		/// <summary>
		/// Only a pointer constructor is offered, so an instance is obtained by wrapping a native
		/// object that already exists.
		/// </summary>
		public _Hack_FixDefaultSelection_d__4(nint pointer) : base(pointer) {
		}

		// Methods

		public unsafe void System_IDisposable_Dispose() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			// Dispose is forwarded unchanged; the managed wrapper itself releases nothing.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Each call advances the native iterator by one step and reports whether it produced
		/// another value.
		/// </summary>
		public unsafe bool MoveNext() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns value-type results boxed, so the bool is read by unboxing the
			// returned object; a native exception is thrown on the line above, before a failed
			// call's result could reach the unbox.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe void System_Collections_IEnumerator_Reset() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			// Reset is forwarded as is; if the native method throws, the check below rethrows it
			// as a managed exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		// Properties
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
			// The generic and non-generic Current getters are separate native methods with their
			// own handles; both map a zero result to null.
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* args = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* args = null;
				// Uses the non-generic getter's handle, distinct from the generic getter's, so the
				// two properties must not be merged.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		// Fields
		public unsafe int __1__state {
			// The state is a plain int stored inline, so it is read straight from its offset with
			// no pool lookup and no null check.
			get {
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)fieldPtr;
			}
			// Writing an int needs no write barrier because the field holds no reference for the
			// garbage collector to track.
			set {
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)fieldPtr = value;
			}
		}

		/// <summary>
		/// This field holds a reference, so unlike the state its getter maps a zero pointer to null
		/// and its setter goes through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current {
			get {
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				nint objectPtr = *(nint*)fieldPtr;
				return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
			}
			set {
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a reference to a MapPickerMenu; it is wrapped through the pool on read and written
		/// through the barrier like the other references.
		/// </summary>
		public unsafe MapPickerMenu __4__this {
			get {
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint objectPtr = *(nint*)fieldPtr;
				return objectPtr == 0 ? null : Il2CppObjectPool.Get<MapPickerMenu>(objectPtr);
			}
			set {
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
