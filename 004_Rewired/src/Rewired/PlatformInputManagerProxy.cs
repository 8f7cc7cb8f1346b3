/*
 * Wraps native runtime types of the input library so managed code can reach them through raw
 * pointers. Each static constructor first resolves its native class, with nested types looked up
 * from the outer class's handle, then caches field or method handles that later calls reuse.
 * ControllerBridge reads and writes its fields in place by adding each field's runtime offset to
 * the object's address. InputSourceInfo forwards its constructor, Count and Add to native methods
 * through runtime invoke and turns any native exception into a managed one. A ControllerBridge can
 * be handed to InputSourceInfo.Add, which passes its native pointer along.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
    public partial class PlatformInputManagerProxy : PlatformInputManager
    {
		/// <summary>
		/// Runs before first use of the type and stores the native class handle that both nested
		/// types start their own lookups from.
		/// </summary>
		static PlatformInputManagerProxy()
		{
			Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "PlatformInputManagerProxy");
		}

		/// <summary>
		/// Wraps a native object that already exists at the given address; nothing is allocated and
		/// no native constructor runs.
		/// </summary>
		public PlatformInputManagerProxy(nint pointer) : base(pointer)
		{
		}

		// Nested type: Rewired.PlatformInputManagerProxy.ControllerBridge
		public partial class ControllerBridge : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the native fields, filled once by the static constructor below; on every
			/// access, each property turns one of them into an address.
			/// </summary>
			private static readonly IntPtr bridgeFieldInfo01;
			private static readonly IntPtr bridgeFieldInfo02;
			private static readonly IntPtr bridgeFieldInfo03;
			private static readonly IntPtr bridgeFieldInfo04;
			private static readonly IntPtr bridgeFieldInfo05;
			private static readonly IntPtr bridgeFieldInfo06;
			private static readonly IntPtr bridgeFieldInfo07;
			private static readonly IntPtr bridgeFieldInfo08;
			private static readonly IntPtr bridgeFieldInfo09;
			private static readonly IntPtr bridgeFieldInfo10;
			private static readonly IntPtr bridgeFieldInfo11;
			private static readonly IntPtr bridgeFieldInfo12;
			private static readonly IntPtr bridgeFieldInfo13;
			private static readonly IntPtr bridgeFieldInfo14;
			private static readonly IntPtr bridgeFieldInfo15;
			private static readonly IntPtr bridgeFieldInfo16;
			private static readonly IntPtr bridgeFieldInfo17;

			static ControllerBridge()
			{
				// The nested class is found through the outer class handle, so the outer static
				// constructor's value must already be in place; every field lookup after this
				// reads the handle stored on this line.
				Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, "SLKbGxbefIoyxmTrdMqskCIkfAEg");
				bridgeFieldInfo01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, "crvdwvKXoXisViNJVdYkAthcLjLI");
				bridgeFieldInfo02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, "pZWfHBsUrEAGDEjTkfpYhyBeTnjl");
				bridgeFieldInfo03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, "pqTtSCngKtHengXqufyfMylPsXx");
				bridgeFieldInfo04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, "mseEbqKiQaLIYtAxXbJUlqWUGxJX");
				bridgeFieldInfo05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, "RyvoRWBZVRSwGYglUwVhQuXYDip");
				bridgeFieldInfo06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, "woImURUGoBxfCkNnVjWGuFqAAXqh");
				bridgeFieldInfo07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, "muOQMCtGuuOdmgwyohuZzXUgaAI");
				bridgeFieldInfo08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, "BpppCsinCvwfaaBOZASWVxSBDSw");
				bridgeFieldInfo09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, "yHQIcUwPwDJrWehFwcGOARwxPjqk");
				bridgeFieldInfo10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, "fSxjFgmrrcJImiPcAahGHVTZRLqI");
				bridgeFieldInfo11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, "cPjEJkrEhDhuJdcyzrFQgPXblWVD");
				bridgeFieldInfo12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, "SoTQrZQCFIhWMAdvVQDKOQzBDyH");
				bridgeFieldInfo13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, "oNiAMoADeipaqQvzmEZypNDwuKab");
				bridgeFieldInfo14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, "rWiAWVoJTMblSocoQCxNUicQsuo");
				bridgeFieldInfo15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, "QiTJClSjNxhpvsohfEtfXmPbhMjA");
				bridgeFieldInfo16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, "iNsxDqPHPTqhYqUYyDyQzTlxlTE");
				bridgeFieldInfo17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, "qgsitxtkbBVwoGBdsBDloWoQJaF");
			}

			public ControllerBridge(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Adds the field's runtime byte offset to this object's native address, so an object
			/// at 0x1000 with a field offset of 0x18 yields 0x1018; the NotNull conversion is used
			/// because there is no address to offset from without a native object.
			/// </summary>
			private nint FieldAddress(IntPtr fieldInfo) => IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);

			private unsafe T ReadReference<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
			{
				// Reads the raw reference stored in the field; a stored zero maps to null, and any
				// other value is wrapped through the object pool rather than by constructing a new
				// wrapper directly.
				nint value = *(nint*)FieldAddress(fieldInfo);
				return value == 0 ? null : Il2CppObjectPool.Get<T>(value);
			}

			private void WriteReference(IntPtr fieldInfo, nint value)
			{
				// Reference stores go through the runtime's write-barrier helper rather than the
				// plain pointer write the int and bool fields use, so the garbage collector learns
				// of the new reference.
				IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldAddress(fieldInfo), value);
			}

			// Fields
			public unsafe int Identifier { get => *(int*)FieldAddress(bridgeFieldInfo01); set => *(int*)FieldAddress(bridgeFieldInfo01) = value; }

			/// <summary>
			/// Value-type properties like this one read and write native memory directly on each
			/// access, so a change made by native code shows up on the next read and no copy is
			/// kept here.
			/// </summary>
			public unsafe int Priority { get => *(int*)FieldAddress(bridgeFieldInfo02); set => *(int*)FieldAddress(bridgeFieldInfo02) = value; }

			public unsafe int Flags { get => *(int*)FieldAddress(bridgeFieldInfo03); set => *(int*)FieldAddress(bridgeFieldInfo03) = value; }

			/// <summary>
			/// The Guid is copied out and in as a whole struct; changing the returned copy does not
			/// touch the native object until it is assigned back.
			/// </summary>
			public unsafe Il2CppSystem.Guid TypeGuid { get => *(Il2CppSystem.Guid*)FieldAddress(bridgeFieldInfo04); set => *(Il2CppSystem.Guid*)FieldAddress(bridgeFieldInfo04) = value; }

			/// <summary>
			/// Strings are converted on each access: the getter builds a new managed string from
			/// the native one, and the setter allocates a native string and stores its address
			/// through the write barrier.
			/// </summary>
			public unsafe string Label { get => IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(bridgeFieldInfo05)); set => WriteReference(bridgeFieldInfo05, IL2CPP.ManagedStringToIl2Cpp(value)); }

			public unsafe int Timeout { get => *(int*)FieldAddress(bridgeFieldInfo06); set => *(int*)FieldAddress(bridgeFieldInfo06) = value; }

			public unsafe string Description { get => IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(bridgeFieldInfo07)); set => WriteReference(bridgeFieldInfo07, IL2CPP.ManagedStringToIl2Cpp(value)); }

			public unsafe string Path { get => IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(bridgeFieldInfo08)); set => WriteReference(bridgeFieldInfo08, IL2CPP.ManagedStringToIl2Cpp(value)); }

			public unsafe int MaxRetries { get => *(int*)FieldAddress(bridgeFieldInfo09); set => *(int*)FieldAddress(bridgeFieldInfo09) = value; }

			public unsafe int Offset { get => *(int*)FieldAddress(bridgeFieldInfo10); set => *(int*)FieldAddress(bridgeFieldInfo10) = value; }

			/// <summary>
			/// Array properties return a wrapper over the native array, so element writes through
			/// it land in native memory, while assigning a new array replaces only the stored
			/// reference.
			/// </summary>
			public Il2CppStructArray<float> Weights { get => ReadReference<Il2CppStructArray<float>>(bridgeFieldInfo11); set => WriteReference(bridgeFieldInfo11, IL2CPP.Il2CppObjectBaseToPtr(value)); }

			public Il2CppStructArray<bool> EnabledStates { get => ReadReference<Il2CppStructArray<bool>>(bridgeFieldInfo12); set => WriteReference(bridgeFieldInfo12, IL2CPP.Il2CppObjectBaseToPtr(value)); }

			public Il2CppStructArray<bool> ActiveFlags { get => ReadReference<Il2CppStructArray<bool>>(bridgeFieldInfo13); set => WriteReference(bridgeFieldInfo13, IL2CPP.Il2CppObjectBaseToPtr(value)); }

			public Il2CppStructArray<float> Scales { get => ReadReference<Il2CppStructArray<float>>(bridgeFieldInfo14); set => WriteReference(bridgeFieldInfo14, IL2CPP.Il2CppObjectBaseToPtr(value)); }

			public Il2CppStructArray<bool> VisibleFlags { get => ReadReference<Il2CppStructArray<bool>>(bridgeFieldInfo15); set => WriteReference(bridgeFieldInfo15, IL2CPP.Il2CppObjectBaseToPtr(value)); }

			/// <summary>
			/// Follows the same reference pattern as the arrays: a zero field reads as null.
			/// </summary>
			public Rewired.HardwareJoystickMap_InputManager JoystickMap { get => ReadReference<Rewired.HardwareJoystickMap_InputManager>(bridgeFieldInfo16); set => WriteReference(bridgeFieldInfo16, IL2CPP.Il2CppObjectBaseToPtr(value)); }

			/// <summary>
			/// Read and written as a single byte-sized bool at the field's offset.
			/// </summary>
			public unsafe bool IsEnabled { get => *(bool*)FieldAddress(bridgeFieldInfo17); set => *(bool*)FieldAddress(bridgeFieldInfo17) = value; }
		}
	
		// Nested type: Rewired.PlatformInputManagerProxy.InputSourceInfo
		public partial class InputSourceInfo : Il2CppSystem.Object
		{
			// Methods
			public unsafe void Add(Rewired.PlatformInputManagerProxy.ControllerBridge bridge)
			{
				// Starts at zero; the runtime sets it to a native exception object if the invoked
				// method throws.
				nint exception = default;
				// One argument slot on the stack holds the bridge's native pointer, matching the
				// single parameter passed to the native method.
				nint* args = stackalloc nint[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(bridge);
				// Calls the native Add on this object, whose native pointer must exist, with the
				// argument array built above.
				IL2CPP.il2cpp_runtime_invoke(AddMethodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				// Turns a non-zero exception pointer into a thrown managed exception, so a native
				// failure is not silently dropped.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		#pragma warning disable 414
			private static readonly IntPtr RecordsFieldPointer;
			private static readonly IntPtr MatchesMethodPointer;
			private static readonly IntPtr RecordsMethodPointer;
			private static readonly IntPtr RecordIndexMethodPointer;
			private static readonly IntPtr UpdateMethodPointer;
		#pragma warning restore 414
			private static readonly IntPtr ConstructorMethodPointer;
			private static readonly IntPtr CountGetterMethodPointer;
			private static readonly IntPtr AddMethodPointer;

			public unsafe int Count
			{
			get
			{
				nint exception = default;
				// The runtime hands the int result back boxed as an object, so it has to be
				// unboxed before it can be read.
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(CountGetterMethodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxing yields a pointer to the payload inside the box, which is then read as a
				// 4-byte int.
				return *(int*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
			}
			}

			static InputSourceInfo()
			{
				// Like the bridge class, this lookup depends on the outer class handle already
				// being stored.
				Il2CppClassPointerStore<InputSourceInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, "InputSourceInfo");
				RecordsFieldPointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSourceInfo>.NativeClassPtr, "WZJGJlGHePZBbvenKyBJWpZyYjh");
				// Methods are resolved by the numeric identifiers passed here rather than by name,
				// and each handle is fetched once and reused by every later call.
				ConstructorMethodPointer = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSourceInfo>.NativeClassPtr, 100670550);
				CountGetterMethodPointer = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSourceInfo>.NativeClassPtr, 100670551);
				AddMethodPointer = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSourceInfo>.NativeClassPtr, 100670552);
				MatchesMethodPointer = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSourceInfo>.NativeClassPtr, 100670553);
				RecordsMethodPointer = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSourceInfo>.NativeClassPtr, 100670554);
				RecordIndexMethodPointer = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSourceInfo>.NativeClassPtr, 100670555);
				UpdateMethodPointer = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSourceInfo>.NativeClassPtr, 100670556);
			}

			public InputSourceInfo(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The this(...) chain first allocates an uninitialized native object, then the body
			/// runs the native constructor on it; the two steps must stay in this order because the
			/// constructor needs the allocated object.
			/// </summary>
			public unsafe InputSourceInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Rewired.PlatformInputManagerProxy.InputSourceInfo>.NativeClassPtr))
			{
				nint exception = default;
				// An exception thrown by the native constructor surfaces on the next line, after
				// the native object has already been allocated and wrapped.
				IL2CPP.il2cpp_runtime_invoke(ConstructorMethodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
    }
}
