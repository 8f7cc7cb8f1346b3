using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
    public partial class PlatformInputManagerProxy : PlatformInputManager
    {
		// Nested type: Rewired.PlatformInputManagerProxy.ControllerBridge
		public partial class ControllerBridge : Il2CppSystem.Object
		{
			public ControllerBridge(nint pointer) : base(pointer)
			{
			}

			private nint FieldAddress(IntPtr fieldInfo) => IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);

			private unsafe T ReadReference<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
			{
				nint value = *(nint*)FieldAddress(fieldInfo);
				return value == 0 ? null : Il2CppObjectPool.Get<T>(value);
			}

			private void WriteReference(IntPtr fieldInfo, nint value)
			{
				IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldAddress(fieldInfo), value);
			}

			// Fields
			public unsafe int Identifier { get => *(int*)FieldAddress(NativeFieldInfoPtr_crvdwvKXoXisViNJVdYkAthcLjLI); set => *(int*)FieldAddress(NativeFieldInfoPtr_crvdwvKXoXisViNJVdYkAthcLjLI) = value; }

			public unsafe int Priority { get => *(int*)FieldAddress(NativeFieldInfoPtr_pZWfHBsUrEAGDEjTkfpYhyBeTnjl); set => *(int*)FieldAddress(NativeFieldInfoPtr_pZWfHBsUrEAGDEjTkfpYhyBeTnjl) = value; }

			public unsafe int Flags { get => *(int*)FieldAddress(NativeFieldInfoPtr_pqTtSCngKtHengXqufyfMylPsXx); set => *(int*)FieldAddress(NativeFieldInfoPtr_pqTtSCngKtHengXqufyfMylPsXx) = value; }

			public unsafe Il2CppSystem.Guid TypeGuid { get => *(Il2CppSystem.Guid*)FieldAddress(NativeFieldInfoPtr_mseEbqKiQaLIYtAxXbJUlqWUGxJX); set => *(Il2CppSystem.Guid*)FieldAddress(NativeFieldInfoPtr_mseEbqKiQaLIYtAxXbJUlqWUGxJX) = value; }

			public unsafe string Label { get => IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr_RyvoRWBZVRSwGYglUwVhQuXYDip)); set => WriteReference(NativeFieldInfoPtr_RyvoRWBZVRSwGYglUwVhQuXYDip, IL2CPP.ManagedStringToIl2Cpp(value)); }

			public unsafe int Timeout { get => *(int*)FieldAddress(NativeFieldInfoPtr_woImURUGoBxfCkNnVjWGuFqAAXqh); set => *(int*)FieldAddress(NativeFieldInfoPtr_woImURUGoBxfCkNnVjWGuFqAAXqh) = value; }

			public unsafe string Description { get => IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr_muOQMCtGuuOdmgwyohuZzXUgaAI)); set => WriteReference(NativeFieldInfoPtr_muOQMCtGuuOdmgwyohuZzXUgaAI, IL2CPP.ManagedStringToIl2Cpp(value)); }

			public unsafe string Path { get => IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr_BpppCsinCvwfaaBOZASWVxSBDSw)); set => WriteReference(NativeFieldInfoPtr_BpppCsinCvwfaaBOZASWVxSBDSw, IL2CPP.ManagedStringToIl2Cpp(value)); }

			public unsafe int MaxRetries { get => *(int*)FieldAddress(bridgeFieldInfo09); set => *(int*)FieldAddress(bridgeFieldInfo09) = value; }

			public unsafe int Offset { get => *(int*)FieldAddress(bridgeFieldInfo10); set => *(int*)FieldAddress(bridgeFieldInfo10) = value; }

			public Il2CppStructArray<float> Weights { get => ReadReference<Il2CppStructArray<float>>(bridgeFieldInfo11); set => WriteReference(bridgeFieldInfo11, IL2CPP.Il2CppObjectBaseToPtr(value)); }

			public Il2CppStructArray<bool> EnabledStates { get => ReadReference<Il2CppStructArray<bool>>(bridgeFieldInfo12); set => WriteReference(bridgeFieldInfo12, IL2CPP.Il2CppObjectBaseToPtr(value)); }

			public Il2CppStructArray<bool> ActiveFlags { get => ReadReference<Il2CppStructArray<bool>>(NativeFieldInfoPtr_oNiAMoADeipaqQvzmEZypNDwuKab); set => WriteReference(NativeFieldInfoPtr_oNiAMoADeipaqQvzmEZypNDwuKab, IL2CPP.Il2CppObjectBaseToPtr(value)); }

			public Il2CppStructArray<float> Scales { get => ReadReference<Il2CppStructArray<float>>(NativeFieldInfoPtr_rWiAWVoJTMblSocoQCxNUicQsuo); set => WriteReference(NativeFieldInfoPtr_rWiAWVoJTMblSocoQCxNUicQsuo, IL2CPP.Il2CppObjectBaseToPtr(value)); }

			public Il2CppStructArray<bool> VisibleFlags { get => ReadReference<Il2CppStructArray<bool>>(bridgeFieldInfo15); set => WriteReference(bridgeFieldInfo15, IL2CPP.Il2CppObjectBaseToPtr(value)); }

			public Rewired.HardwareJoystickMap_InputManager JoystickMap { get => ReadReference<Rewired.HardwareJoystickMap_InputManager>(NativeFieldInfoPtr_iNsxDqPHPTqhYqUYyDyQzTlxlTE); set => WriteReference(NativeFieldInfoPtr_iNsxDqPHPTqhYqUYyDyQzTlxlTE, IL2CPP.Il2CppObjectBaseToPtr(value)); }

			public unsafe bool IsEnabled { get => *(bool*)FieldAddress(NativeFieldInfoPtr_qgsitxtkbBVwoGBdsBDloWoQJaF); set => *(bool*)FieldAddress(NativeFieldInfoPtr_qgsitxtkbBVwoGBdsBDloWoQJaF) = value; }
		}
	
		// Nested type: Rewired.PlatformInputManagerProxy.InputSourceInfo
		public partial class InputSourceInfo : Il2CppSystem.Object
		{
			// Methods
			public unsafe void Add(Rewired.PlatformInputManagerProxy.ControllerBridge bridge)
			{
				nint exception = default;
				nint* args = stackalloc nint[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(bridge);
				IL2CPP.il2cpp_runtime_invoke(AddMethodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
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
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(CountGetterMethodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
			}
			}

			public unsafe InputSourceInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Rewired.PlatformInputManagerProxy.InputSourceInfo>.NativeClassPtr))
			{
				nint exception = default;
				IL2CPP.il2cpp_runtime_invoke(ConstructorMethodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
    }
}
