using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class ControllerMapHolder<T> : Il2CppSystem.Object where T : ControllerMap
			{
				public unsafe global::ControllerMapList ActiveMapSet
				{
					get
					{
						nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rjcmyhopEgleHuqdZRPHDbUMHty));
						nint intPtr2 = *(nint*)(void*)intPtr;
						return (global::ControllerMapList)((intPtr2 == (nint)0) ? null : ((object)Il2CppObjectPool.Get<global::ControllerMapList>(intPtr2)));
					}
					set
					{
						nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
						IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rjcmyhopEgleHuqdZRPHDbUMHty)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
					}
				}

				public unsafe int SortOrder
				{
					get
					{
						nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XhpfeupYSMMfgQTLsgqbOBRdaNof));
						return *(int*)(void*)intPtr;
					}
					set
					{
						nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XhpfeupYSMMfgQTLsgqbOBRdaNof));
						*(int*)(void*)intPtr = value;
					}
				}

				public unsafe int Priority
				{
					get
					{
						nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YBjrGUMoAXTHiMDSbCWzuaNSrw));
						return *(int*)(void*)intPtr;
					}
					set
					{
						nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YBjrGUMoAXTHiMDSbCWzuaNSrw));
						*(int*)(void*)intPtr = value;
					}
				}

				public unsafe ControllerMap DefaultMap
				{
					get
					{
						nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EDbMfSAdgiYtXdfzANQFzktuqZP));
						nint intPtr2 = *(nint*)(void*)intPtr;
						return (ControllerMap)((intPtr2 == (nint)0) ? null : ((object)Il2CppObjectPool.Get<ControllerMap>(intPtr2)));
					}
					set
					{
						nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
						IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EDbMfSAdgiYtXdfzANQFzktuqZP)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
					}
				}

				public unsafe int ElementCount
				{
					get
					{
						nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(FlagsValueFieldInfoPtr));
						return *(int*)(void*)intPtr;
					}
					set
					{
						nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(FlagsValueFieldInfoPtr));
						*(int*)(void*)intPtr = value;
					}
				}

				public unsafe int LayoutIndex
				{
					get
					{
						nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JqEXifeqtkBXDunYvDakdEdIyhK));
						return *(int*)(void*)intPtr;
					}
					set
					{
						nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JqEXifeqtkBXDunYvDakdEdIyhK));
						*(int*)(void*)intPtr = value;
					}
				}

				public unsafe AssignmentMode Category
				{
					get
					{
						nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ParentFieldInfoPtr));
						nint intPtr2 = *(nint*)(void*)intPtr;
						return (AssignmentMode)((intPtr2 == (nint)0) ? null : ((object)Il2CppObjectPool.Get<AssignmentMode>(intPtr2)));
					}
					set
					{
						nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
						IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ParentFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
					}
				}

				public unsafe int FlagMask
				{
					get
					{
						nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ekKHXcwriaIZUQZpNFJWvivLbBsa));
						return *(int*)(void*)intPtr;
					}
					set
					{
						nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ekKHXcwriaIZUQZpNFJWvivLbBsa));
						*(int*)(void*)intPtr = value;
					}
				}

				public unsafe int RowIndex
				{
					get
					{
						nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HBuSgWaXOcBrDaAifimxMBadBjy));
						return *(int*)(void*)intPtr;
					}
					set
					{
						nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HBuSgWaXOcBrDaAifimxMBadBjy));
						*(int*)(void*)intPtr = value;
					}
				}

				public unsafe global::ControllerMapList BackupMapSet
				{
					get
					{
						nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rrkcKfLUPVINAqirzqLrkovxABm));
						nint intPtr2 = *(nint*)(void*)intPtr;
						return (global::ControllerMapList)((intPtr2 == (nint)0) ? null : ((object)Il2CppObjectPool.Get<global::ControllerMapList>(intPtr2)));
					}
					set
					{
						nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
						IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rrkcKfLUPVINAqirzqLrkovxABm)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
					}
				}

				public unsafe int SlotIndex2
				{
					get
					{
						nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thwDngISYetcWlFEVVhWOtJYGRrH));
						return *(int*)(void*)intPtr;
					}
					set
					{
						nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thwDngISYetcWlFEVVhWOtJYGRrH));
						*(int*)(void*)intPtr = value;
					}
				}

				public unsafe int Revision
				{
					get
					{
						nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(BufferFieldInfoPtr));
						return *(int*)(void*)intPtr;
					}
					set
					{
						nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(BufferFieldInfoPtr));
						*(int*)(void*)intPtr = value;
					}
				}

				public unsafe T Payload
				{
					get
					{
						nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UjylemxyIOIlOLzCNEGUehqfmv));
						return IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
					}
				}
			}
		}
	}
}
