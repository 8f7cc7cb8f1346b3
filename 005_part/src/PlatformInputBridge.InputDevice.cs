/*
 * Managed wrappers that let C# code read and write objects living in the IL2CPP runtime: the
 * nested JoystickStateData exposes Priority and Weight, and InputDevice exposes device-state
 * references, timestamps and a changed flag. Each property either computes a field address from
 * the object's native pointer plus a field offset and reads or writes it in place, or calls a
 * native method through il2cpp_runtime_invoke and converts the returned pointer or boxed value.
 * The static constructor of InputDevice must run before any of its members, since every access
 * depends on the class, field and method handles it stores. Reference results are turned into
 * managed wrappers through the object pool, and a zero pointer gives null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

public partial class PlatformInputBridge : Rewired.PlatformInputManager {
	public partial class JoystickStateData : Il2CppSystem.Object {
		/// <summary>
		/// Reads and writes the native int directly at object pointer plus field offset; for an
		/// object at address A and an offset of 16, the value lives at A + 16. No write barrier is
		/// used because the field holds no object reference.
		/// </summary>
		public unsafe int Priority {
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.JoystickStateData.priorityFieldPtr));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.JoystickStateData.priorityFieldPtr)) = value;
			}
		}
		/// <summary>
		/// Uses the same offset scheme as Priority, but the four bytes are treated as a float, so
		/// the field handle must refer to a float field or the bits are misread.
		/// </summary>
		public unsafe float Weight {
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.JoystickStateData.weightFieldPtr));
				return *(float*)(void*)value;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.JoystickStateData.weightFieldPtr)) = value;
			}
		}
	}

	/// <summary>
	/// Wraps the nested native device type in two ways: the properties near the top call native
	/// getters through the runtime on every read, while the properties further down touch field
	/// memory directly and run no native code.
	/// </summary>
	public class InputDevice : Il2CppSystem.Object {
		/// <summary>
		/// Field handles are resolved once in the static constructor; the offset is looked up from
		/// the handle again on each access rather than cached.
		/// </summary>
		private static readonly IntPtr timestampFieldPtr;
		private static readonly IntPtr previousStateFieldPtr;
		private static readonly IntPtr sourceStateFieldPtr;
		private static readonly IntPtr currentStateFieldPtr;
		private static readonly IntPtr valueChangedFieldPtr;
		private static readonly IntPtr lastChangedTimeFieldPtr;
		/// <summary>
		/// Method handles are resolved by metadata token and passed to il2cpp_runtime_invoke
		/// together with the native this pointer.
		/// </summary>
		private static readonly IntPtr getSourceStatePtr;
		private static readonly IntPtr getChangedStatePtr;
		private static readonly IntPtr getValueChangedPtr;
		private static readonly IntPtr getLastChangedTimestampPtr;
		private static readonly IntPtr ctorPtr;
		private static readonly IntPtr updateTimestampPtr;
		private static readonly IntPtr copyFromPtr;
		private static readonly IntPtr isStateChangedPtr;
		public unsafe DeviceState SourceState {
			get
			{
				// Called only for its check: it throws when this wrapper has no native object,
				// before any invoke is attempted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* param = null;
				// The argument array is null because the getter takes no parameters; a native
				// exception comes back through intPtr rather than being thrown.
				IntPtr intPtr2X = IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.InputDevice.getSourceStatePtr, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, ref intPtr);
				// Must run before the result is used, because after a native exception the
				// returned pointer carries no valid value.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2X;
				// A zero pointer maps to null; otherwise the pool returns a managed DeviceState
				// wrapper for the native object.
				return (intPtr2X != IntPtr.Zero) ? ((DeviceState)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DeviceState>(intPtr3)) : null;
			}
		}
		/// <summary>
		/// Follows the same call pattern as SourceState, using the changed-state getter handle.
		/// </summary>
		public unsafe DeviceState ChangedState {
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* param = null;
				IntPtr intPtr2X = IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.InputDevice.getChangedStatePtr, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2X;
				return (intPtr2X != IntPtr.Zero) ? ((DeviceState)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DeviceState>(intPtr3)) : null;
			}
		}
		public unsafe bool ValueChanged {
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* param = null;
				IntPtr intPtr2X = IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.InputDevice.getValueChangedPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A value-type return arrives boxed, so the box is unwrapped and its first byte is
				// read as the bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2X);
			}
		}
		public unsafe double LastChangedTimestamp {
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* param = null;
				IntPtr intPtr2X = IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.InputDevice.getLastChangedTimestampPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxed the same way as ValueChanged, but eight bytes are read as a double.
				return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2X);
			}
		}
		/// <summary>
		/// The base constructor allocates a fresh native object of this class, and the body then
		/// runs the native constructor on it with sourceState as the single argument.
		/// </summary>
		public unsafe InputDevice(DeviceState sourceState)
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformInputBridge.InputDevice>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// This is a one-slot argument array on the stack; Il2CppObjectBaseToPtr is used rather
			// than the NotNull form, so a null sourceState is passed as a zero pointer.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)sourceState);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.InputDevice.ctorPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Hands other's native pointer to the native copy method; as in the constructor, a null
		/// other goes across as zero rather than failing on the managed side.
		/// </summary>
		public unsafe void CopyFrom(PlatformInputBridge.InputDevice other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)other);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.InputDevice.copyFromPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Asks the native side through its own method handle and unboxes the returned bool, in the
		/// same way as ValueChanged.
		/// </summary>
		public unsafe bool IsStateChanged()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr2X = IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.InputDevice.isStateChangedPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2X);
		}
		static InputDevice()
		{
			// The nested class is found inside the outer class, so PlatformInputBridge's class
			// pointer has to be registered before this runs; every later lookup in this
			// constructor uses the pointer stored here.
			Il2CppClassPointerStore<PlatformInputBridge.InputDevice>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "NCUlcWyyhCTkXCxgwVqNMEUjCTe");
			// Runs native class initialization before any field or method of the class is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformInputBridge.InputDevice>.NativeClassPtr);
			PlatformInputBridge.InputDevice.timestampFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.InputDevice>.NativeClassPtr, "lCizAKDReHYAWMadabZzWnTynsN");
			PlatformInputBridge.InputDevice.previousStateFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.InputDevice>.NativeClassPtr, "CSqArHMweKzDlupjVxOzYPqjaSJ");
			PlatformInputBridge.InputDevice.sourceStateFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.InputDevice>.NativeClassPtr, "ThqjaaYYFxrNYAplSZGbAYMqrDj");
			PlatformInputBridge.InputDevice.currentStateFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.InputDevice>.NativeClassPtr, "DzEEEpaKJEVRMkZxvVJTGwYxVrH");
			PlatformInputBridge.InputDevice.valueChangedFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.InputDevice>.NativeClassPtr, "axXisVnNpjuUWWBaoouSeLwEixn");
			PlatformInputBridge.InputDevice.lastChangedTimeFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.InputDevice>.NativeClassPtr, "goQFTHRYrUNsxKTEVRGFGXgYrbT");
			// Methods are looked up by metadata token rather than by name.
			PlatformInputBridge.InputDevice.getSourceStatePtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge.InputDevice>.NativeClassPtr, 100663479);
			PlatformInputBridge.InputDevice.getChangedStatePtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge.InputDevice>.NativeClassPtr, 100663480);
			PlatformInputBridge.InputDevice.getValueChangedPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge.InputDevice>.NativeClassPtr, 100663481);
			PlatformInputBridge.InputDevice.getLastChangedTimestampPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge.InputDevice>.NativeClassPtr, 100663482);
			PlatformInputBridge.InputDevice.ctorPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge.InputDevice>.NativeClassPtr, 100663483);
			PlatformInputBridge.InputDevice.updateTimestampPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge.InputDevice>.NativeClassPtr, 100663484);
			PlatformInputBridge.InputDevice.copyFromPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge.InputDevice>.NativeClassPtr, 100663485);
			PlatformInputBridge.InputDevice.isStateChangedPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge.InputDevice>.NativeClassPtr, 100663486);
		}
		/// <summary>
		/// Wraps an existing native object at the given pointer without running the native
		/// constructor.
		/// </summary>
		public InputDevice(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// This double field is read and written in place at object pointer plus offset, with no
		/// native getter involved.
		/// </summary>
		public unsafe double Timestamp {
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.InputDevice.timestampFieldPtr));
				return *(double*)(void*)value;
			}
			set
			{
				*(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.InputDevice.timestampFieldPtr)) = value;
			}
		}
		/// <summary>
		/// Reads the stored reference as a raw pointer and wraps it through the pool, with zero
		/// giving null.
		/// </summary>
		public unsafe DeviceState PreviousState {
			get
			{
				IntPtr obj = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.InputDevice.previousStateFieldPtr));
				return (obj != IntPtr.Zero) ? ((DeviceState)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DeviceState>(obj)) : null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Reference stores go through the write-barrier stub so the runtime's garbage
				// collector sees the new reference; a null value is stored as zero.
				IL2CPP.FieldWriteWbarrierStub(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.InputDevice.previousStateFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
		/// <summary>
		/// Reads this field directly instead of calling the native getter used by SourceState; the
		/// getter and setter follow the PreviousState pattern.
		/// </summary>
		public unsafe DeviceState StoredSourceState {
			get
			{
				IntPtr obj = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.InputDevice.sourceStateFieldPtr));
				return (obj != IntPtr.Zero) ? ((DeviceState)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DeviceState>(obj)) : null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.FieldWriteWbarrierStub(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.InputDevice.sourceStateFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
		/// <summary>
		/// Setting this replaces the reference held by the native object; the contents of the
		/// previously referenced state are left as they were.
		/// </summary>
		public unsafe DeviceState CurrentState {
			get
			{
				IntPtr obj = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.InputDevice.currentStateFieldPtr));
				return (obj != IntPtr.Zero) ? ((DeviceState)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DeviceState>(obj)) : null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.FieldWriteWbarrierStub(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.InputDevice.currentStateFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
		/// <summary>
		/// This bool field is read and written as a single byte in place, and no native code runs.
		/// </summary>
		public unsafe bool HasValueChanged {
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.InputDevice.valueChangedFieldPtr));
				return *(bool*)(void*)value;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.InputDevice.valueChangedFieldPtr)) = value;
			}
		}
		/// <summary>
		/// A write to this double field takes effect immediately in native memory, with no barrier
		/// because it holds no reference.
		/// </summary>
		public unsafe double LastChangedTime {
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.InputDevice.lastChangedTimeFieldPtr));
				return *(double*)(void*)value;
			}
			set
			{
				*(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.InputDevice.lastChangedTimeFieldPtr)) = value;
			}
		}
	}
}
