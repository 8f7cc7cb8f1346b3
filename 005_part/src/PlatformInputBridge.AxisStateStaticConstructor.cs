using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class PlatformInputBridge : Rewired.PlatformInputManager
{
	public partial class BridgedJoystick : Il2CppSystem.Object
	{
		public partial class AxisState : Il2CppSystem.Object
		{
			static AxisState()
			{
				Il2CppClassPointerStore<BridgedJoystick.AxisState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, "wJJFycMsPqmiMTbmhiWciaFDsZa");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BridgedJoystick.AxisState>.NativeClassPtr);
				AxisState.NativeFieldInfoPtr_HorizontalAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedJoystick.AxisState>.NativeClassPtr, "oJtyZAuQaQLbHdnsUndVuAbqsxU");
				AxisState.NativeFieldInfoPtr_VerticalAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedJoystick.AxisState>.NativeClassPtr, "IanUpZXQnssdekbKGTmMlayyiVr");
				AxisState.NativeFieldInfoPtr_ScrollDelta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedJoystick.AxisState>.NativeClassPtr, "MVjeSNVhluYjAxLjnsZqTGJbxrD");
				AxisState.NativeFieldInfoPtr_TiltAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedJoystick.AxisState>.NativeClassPtr, "PqyvSTVIgYCIPsuKovsFAuEczsX");
				AxisState.NativeFieldInfoPtr_Slot05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedJoystick.AxisState>.NativeClassPtr, "UBlaMQcFmXTkcfQApXFFpPPLQmq");
				AxisState.NativeFieldInfoPtr_Slot06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedJoystick.AxisState>.NativeClassPtr, "ROmMSHreHYAuUCdhNmWiBxcgcVBf");
				AxisState.NativeFieldInfoPtr_Slot07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedJoystick.AxisState>.NativeClassPtr, "lIcdoHEnwRfEJtzhKqvJcTdyHQKe");
				AxisState.NativeFieldInfoPtr_Slot08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedJoystick.AxisState>.NativeClassPtr, "pArpQbcuXfOVwupUzVvPFdHKeAik");
				AxisState.NativeFieldInfoPtr_Slot09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedJoystick.AxisState>.NativeClassPtr, "PtOCcYpoJBPCmLLnSFIKGvhdhNu");
				AxisState.NativeFieldInfoPtr_Slot10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedJoystick.AxisState>.NativeClassPtr, "rBjeldZTZtaajFnkfiozXDUeNbQ");
				AxisState.NativeFieldInfoPtr_Slot11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedJoystick.AxisState>.NativeClassPtr, "mdZZUzZcEyXpQCWSXowpAKtMLhk");
				AxisState.NativeFieldInfoPtr_Slot12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedJoystick.AxisState>.NativeClassPtr, "JxYSMpQHZsJhMESxExjeuICpfAT");
				AxisState.NativeFieldInfoPtr_Slot13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedJoystick.AxisState>.NativeClassPtr, "tpOyCtsuOXSxQMYQxHVpQWULXmm");
				AxisState.NativeFieldInfoPtr_Slot14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedJoystick.AxisState>.NativeClassPtr, "NecZVcIcCvwCwjwTVGbliBdKzpL");
				AxisState.NativeFieldInfoPtr_Slot15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedJoystick.AxisState>.NativeClassPtr, "yBOzSWhgfuTgsjmCvkKhlJyTTmA");
				AxisState.NativeFieldInfoPtr_Slot16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedJoystick.AxisState>.NativeClassPtr, "WQshYriYBuIJGYvmscWyXcfyAnk");
				AxisState.NativeFieldInfoPtr_Slot17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedJoystick.AxisState>.NativeClassPtr, "PlJMdxNuZbNJtWFBpQyOKagiAPR");
				AxisState.NativeFieldInfoPtr_Slot18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedJoystick.AxisState>.NativeClassPtr, "rSInHORHRyhaqltBIxZviadZfcyd");
				AxisState.NativeFieldInfoPtr_Slot19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedJoystick.AxisState>.NativeClassPtr, "OmUGthcIprRglEbXHDYLflyhogTR");
				AxisState.NativeFieldInfoPtr_Slot20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedJoystick.AxisState>.NativeClassPtr, "JuIdDEhfGGszuSTGMpDPvDsJBzla");
				AxisState.NativeFieldInfoPtr_Slot21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedJoystick.AxisState>.NativeClassPtr, "pZzbVHUOqZFhttphbvjSDkDmEQI");
				AxisState.NativeFieldInfoPtr_Slot22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedJoystick.AxisState>.NativeClassPtr, "KymmZmoAbPENEzhKmpbAfbwiTJd");
				AxisState.NativeFieldInfoPtr_Slot23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedJoystick.AxisState>.NativeClassPtr, "GjNjGXUMZLNJTdnpBcWajwyuHJb");
				AxisState.NativeFieldInfoPtr_Slot24 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedJoystick.AxisState>.NativeClassPtr, "EXDQtJbBqKctTcXTHFyqcYRakoa");
				AxisState.NativeFieldInfoPtr_Sensitivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedJoystick.AxisState>.NativeClassPtr, "AUutUNwJRXFvMhvgPNlDzNfdzbhQ");
				AxisState.NativeFieldInfoPtr_DeadZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedJoystick.AxisState>.NativeClassPtr, "VoNKWBVhbOhrCTHynIYXQymnwCL");
				AxisState.NativeFieldInfoPtr_Smoothing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedJoystick.AxisState>.NativeClassPtr, "KbwwJhRUpueCGvxJAFdPeZaPyfX");
				AxisState.NativeFieldInfoPtr_Gravity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedJoystick.AxisState>.NativeClassPtr, "KfBPNutJahPKqydbZjSPbTTANFB");
				AxisState.NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedJoystick.AxisState>.NativeClassPtr, "hsZGwUXREdABRNrdBSVKdGHTLpG");
				AxisState.NativeFieldInfoPtr_Samples = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedJoystick.AxisState>.NativeClassPtr, "SKCbvnQmLTQYYpkcZJwutQNgdyT");
				AxisState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedJoystick.AxisState>.NativeClassPtr, 100663467);
				AxisState.NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedJoystick.AxisState>.NativeClassPtr, 100663468);
				AxisState.NativeMethodInfoPtr_CopyFrom_Public_Void_AxisState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedJoystick.AxisState>.NativeClassPtr, 100663469);
				AxisState.NativeMethodInfoPtr_CopyFrom_Public_Void_byref_LowLevelInputEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedJoystick.AxisState>.NativeClassPtr, 100663470);
				AxisState.NativeMethodInfoPtr_ProcessEvent_Public_Static_Void_EventSource_Double_LowLevelInputEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedJoystick.AxisState>.NativeClassPtr, 100663471);
				AxisState.NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedJoystick.AxisState>.NativeClassPtr, "Timestamp");
				AxisState.NativeFieldInfoPtr_ThresholdLow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedJoystick.AxisState>.NativeClassPtr, "ThresholdLow");
				AxisState.NativeFieldInfoPtr_CalibrationTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedJoystick.AxisState>.NativeClassPtr, "CalibrationTable");
			}

			public AxisState(IntPtr pointer)
				: base(pointer)
			{
			}

			public unsafe float HorizontalAxis
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AxisState.NativeFieldInfoPtr_HorizontalAxis));
					return *(float*)(void*)intPtr;
				}
				set
				{
					*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AxisState.NativeFieldInfoPtr_HorizontalAxis)) = value;
				}
			}

			public unsafe float VerticalAxis
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AxisState.NativeFieldInfoPtr_VerticalAxis));
					return *(float*)(void*)intPtr;
				}
				set
				{
					*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AxisState.NativeFieldInfoPtr_VerticalAxis)) = value;
				}
			}

			public unsafe float ScrollDelta
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AxisState.NativeFieldInfoPtr_ScrollDelta));
					return *(float*)(void*)intPtr;
				}
				set
				{
					*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AxisState.NativeFieldInfoPtr_ScrollDelta)) = value;
				}
			}

			public unsafe float TiltAngle
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AxisState.NativeFieldInfoPtr_TiltAngle));
					return *(float*)(void*)intPtr;
				}
				set
				{
					*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AxisState.NativeFieldInfoPtr_TiltAngle)) = value;
				}
			}
		}
	}
}
