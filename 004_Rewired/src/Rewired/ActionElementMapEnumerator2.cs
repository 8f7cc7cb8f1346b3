using System;
using System.Collections;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class ActionElementMapEnumerator2 : Il2CppSystem.Object
			{
				public unsafe AssignmentMode PrimaryGroup
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RarIufAmdOpTIzdAGaUiuRLfPWcQ));
						IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
						AssignmentMode result;
						if (intPtr2 == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<AssignmentMode>(intPtr2);
						}
						return result;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RarIufAmdOpTIzdAGaUiuRLfPWcQ)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				public unsafe int Priority
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rNxSNOtJvYskNbIoMOrbyfUGDot));
						return *(int*)(void*)intPtr;
					}
					set
					{
						*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rNxSNOtJvYskNbIoMOrbyfUGDot)) = value;
					}
				}

				public unsafe int Weight
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WswsFebCdRirzXqDoQbuoxvvSzE));
						return *(int*)(void*)intPtr;
					}
					set
					{
						*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WswsFebCdRirzXqDoQbuoxvvSzE)) = value;
					}
				}

				public unsafe global::ControllerMapList ActionElementGroup
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoSEJKUpwiXcMNjBaGAWTFLhHwS));
						IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
						global::ControllerMapList result;
						if (intPtr2 == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<global::ControllerMapList>(intPtr2);
						}
						return result;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoSEJKUpwiXcMNjBaGAWTFLhHwS)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				public unsafe int Flags
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(flagsFieldInfo));
						return *(int*)(void*)intPtr;
					}
					set
					{
						*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(flagsFieldInfo)) = value;
					}
				}

				public unsafe int Sequence
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xwOdApEpCMHfRPDPzWeAObAloTe));
						return *(int*)(void*)intPtr;
					}
					set
					{
						*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xwOdApEpCMHfRPDPzWeAObAloTe)) = value;
					}
				}

				public unsafe ControllerMap CurrentControllerMap
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GWXApeDbFQBAQaLjlHoaSHCurrn));
						IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
						ControllerMap result;
						if (intPtr2 == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<ControllerMap>(intPtr2);
						}
						return result;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GWXApeDbFQBAQaLjlHoaSHCurrn)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				public unsafe ActionElementMap CurrentActionElementMap
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rLBgrLKUaKahkIxXDGNfFBoiPjdV));
						IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
						ActionElementMap result;
						if (intPtr2 == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<ActionElementMap>(intPtr2);
						}
						return result;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rLBgrLKUaKahkIxXDGNfFBoiPjdV)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> ActionElementMapEnumerator
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CJgpBFeSDLoFuyPudyEFngmOCWWG));
						IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
						Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> result;
						if (intPtr2 == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>>(intPtr2);
						}
						return result;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CJgpBFeSDLoFuyPudyEFngmOCWWG)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}
		}
	}
}
