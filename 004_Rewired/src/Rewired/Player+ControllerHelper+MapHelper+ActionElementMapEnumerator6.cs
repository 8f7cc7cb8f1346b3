using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using Rewired.Utils.Classes;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class MapHelper : CodeHelper
		{
			public sealed partial class ActionElementMapEnumerator6 : Il2CppSystem.Object
			{
				public unsafe Il2CppSystem.Collections.Generic.IList<global::Rewired.ControllerMap> ControllerMaps
				{
					get
					{
						IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator6.NativeFieldInfoPtr_vnHldzwNinJLsMNuslVRUugzcMg));
						IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
						return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<global::Rewired.ControllerMap>>(valuePtr);
					}
					set
					{
						IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)(void*)objectPtr + IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator6.NativeFieldInfoPtr_vnHldzwNinJLsMNuslVRUugzcMg)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				public unsafe int MapCount
				{
					get
					{
						return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator6.NativeFieldInfoPtr_wtOOMYINbsaZDBvOZLgLbOPeBqAf));
					}
					set
					{
						*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator6.NativeFieldInfoPtr_wtOOMYINbsaZDBvOZLgLbOPeBqAf)) = value;
					}
				}

				public unsafe global::Rewired.ActionElementMap PrimaryElementMap
				{
					get
					{
						IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator6.NativeFieldInfoPtr_XyNkxwIoysjPvPlTkehKXARGNTH));
						IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
						return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Rewired.ActionElementMap>(valuePtr);
					}
					set
					{
						IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)(void*)objectPtr + IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator6.NativeFieldInfoPtr_XyNkxwIoysjPvPlTkehKXARGNTH)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.ActionElementMap> ElementMapEnumerator
				{
					get
					{
						IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator6.NativeFieldInfoPtr_ROBxcPdOUUDcsEUzqJMckDDpjeV));
						IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
						return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.ActionElementMap>>(valuePtr);
					}
					set
					{
						IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)(void*)objectPtr + IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator6.NativeFieldInfoPtr_ROBxcPdOUUDcsEUzqJMckDDpjeV)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}
		}
	}
}
