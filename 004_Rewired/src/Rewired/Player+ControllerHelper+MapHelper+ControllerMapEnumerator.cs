using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
			{
				public sealed partial class ControllerMapEnumerator : Il2CppSystem.Object
				{
					public unsafe int PrimaryValue
					{
						get
						{
							int* num = (int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZfABeDhwoMvZwQkchxWxErfBwtr));
							return *num;
						}
						set
						{
							*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZfABeDhwoMvZwQkchxWxErfBwtr)) = value;
						}
					}

					public unsafe int SecondaryValue
					{
						get
						{
							int* num = (int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XOmGMMKseHIgBgubxSAHfjVemfz));
							return *num;
						}
						set
						{
							*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XOmGMMKseHIgBgubxSAHfjVemfz)) = value;
						}
					}

					public unsafe ControllerMap CurrentMap
					{
						get
						{
							IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EeMvZxobKiOLFUzyzINCSuKpSc));
							ControllerMap controllerMap;
							if (intPtr ==  default(IntPtr))
							{
								controllerMap = null;
							}
							else
							{
								controllerMap = Il2CppObjectPool.Get<ControllerMap>(intPtr);
							}
							return controllerMap;
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EeMvZxobKiOLFUzyzINCSuKpSc)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
				}
			}
		}
	}
}
