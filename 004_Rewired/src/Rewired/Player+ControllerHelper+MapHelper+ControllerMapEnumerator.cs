/*
 * Exposes three fields of a native controller map enumerator as managed properties. Each property
 * finds its field by adding the field's runtime offset, looked up from its field info handle, to
 * the object's native address. The two integer properties read and write that memory directly.
 * CurrentMap converts the stored pointer through the object pool on reads and stores through a
 * write barrier on writes.
 */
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
							// The offset is requested from the runtime on every access, so the
							// property keeps no cached state of its own.
							int* num = (int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr13));
							return *num;
						}
						set
						{
							*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr13)) = value;
						}
					}

					public unsafe int SecondaryValue
					{
						get
						{
							int* num = (int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr14));
							return *num;
						}
						set
						{
							*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr14)) = value;
						}
					}

					public unsafe ControllerMap CurrentMap
					{
						get
						{
							// Reads the raw object pointer stored in the field. A zero pointer
							// means no map is set and becomes null.
							IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr15));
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
							// Stores the new object pointer through the write-barrier helper
							// rather than a plain memory write, so the garbage collector is told
							// about the new reference.
							IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr15)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
				}
			}
		}
	}
}
