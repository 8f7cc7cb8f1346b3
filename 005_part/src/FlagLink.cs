using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public partial class HidInterop : Il2CppSystem.Object
{
	public sealed partial class FlagLink : Il2CppSystem.Object
	{
		public unsafe bool Enabled
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(enabledFieldInfoPtr));
				return *(bool*)(void*)num;
			}
			[param: In]
			set
			{
				*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(enabledFieldInfoPtr)) = (sbyte)(value ? 1 : 0);
			}
		}

		public unsafe HidInterop Next
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(nextFieldInfoPtr));
				IntPtr num2 = *(IntPtr*)(void*)num;
				return (num2 != (IntPtr)0) ? Il2CppObjectPool.Get<HidInterop>(num2) : null;
			}
			[param: In]
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((byte*)(void*)num + (nint)(uint)IL2CPP.il2cpp_field_get_offset(nextFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public sealed class ToggleHandler : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Enabled;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Handle_Public_Void_0;

		public unsafe ToggleHandler()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToggleHandler>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void Handle()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Handle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ToggleHandler()
		{
			Il2CppClassPointerStore<ToggleHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HidInterop>.NativeClassPtr, "fDTxDmSQqmslUsrBRGmnoduhgIP");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToggleHandler>.NativeClassPtr);
			NativeFieldInfoPtr_Enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleHandler>.NativeClassPtr, "FchVXScPKnklbiMCvRiBTPVNuJj");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleHandler>.NativeClassPtr, 100664068);
			NativeMethodInfoPtr_Handle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleHandler>.NativeClassPtr, 100664069);
		}

		public ToggleHandler(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe bool Enabled
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enabled));
				return *(bool*)(void*)num;
			}
			[param: In]
			set
			{
				*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enabled)) = (sbyte)(value ? 1 : 0);
			}
		}
	}

	public sealed class ToggleRunner : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Enabled;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Void_0;

		public unsafe ToggleRunner()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToggleRunner>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void Run()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ToggleRunner()
		{
			Il2CppClassPointerStore<ToggleRunner>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HidInterop>.NativeClassPtr, "eaHYxNtLsJTdkuGTbCmlItpzxIk");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToggleRunner>.NativeClassPtr);
			NativeFieldInfoPtr_Enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleRunner>.NativeClassPtr, "FchVXScPKnklbiMCvRiBTPVNuJj");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleRunner>.NativeClassPtr, 100664070);
			NativeMethodInfoPtr_Run_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleRunner>.NativeClassPtr, 100664071);
		}

		public ToggleRunner(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe bool Enabled
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enabled));
				return *(bool*)(void*)num;
			}
			[param: In]
			set
			{
				*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enabled)) = (sbyte)(value ? 1 : 0);
			}
		}
	}

	public sealed class ToggleNode : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Enabled;

		private static readonly IntPtr NativeFieldInfoPtr_Next;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

		public unsafe ToggleNode()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToggleNode>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void Refresh()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ToggleNode()
		{
			Il2CppClassPointerStore<ToggleNode>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HidInterop>.NativeClassPtr, "pNRHVZWCRLaOoAgIyqZzGiGjRwko");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToggleNode>.NativeClassPtr);
			NativeFieldInfoPtr_Enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleNode>.NativeClassPtr, "FchVXScPKnklbiMCvRiBTPVNuJj");
			NativeFieldInfoPtr_Next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleNode>.NativeClassPtr, "zYvOggOYJWkWYHTfuwFOvbNvpQl");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleNode>.NativeClassPtr, 100664072);
			NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleNode>.NativeClassPtr, 100664073);
		}

		public ToggleNode(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe bool Enabled
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enabled));
				return *(bool*)(void*)num;
			}
			[param: In]
			set
			{
				*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enabled)) = (sbyte)(value ? 1 : 0);
			}
		}

		public unsafe HidInterop Next
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Next));
				IntPtr num2 = *(IntPtr*)(void*)num;
				return (num2 != (IntPtr)0) ? Il2CppObjectPool.Get<HidInterop>(num2) : null;
			}
			[param: In]
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((byte*)(void*)num + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Next)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public sealed partial class NodeOwner : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Enabled;

		private static readonly IntPtr NativeFieldInfoPtr_Target;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Void_0;

		public unsafe NodeOwner()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NodeOwner>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void Release()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static NodeOwner()
		{
			Il2CppClassPointerStore<NodeOwner>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HidInterop>.NativeClassPtr, "cMxcBHAjdxlfQOBhdLvsgOOXhfkT");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NodeOwner>.NativeClassPtr);
			NativeFieldInfoPtr_Enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeOwner>.NativeClassPtr, "FchVXScPKnklbiMCvRiBTPVNuJj");
			NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeOwner>.NativeClassPtr, "zYvOggOYJWkWYHTfuwFOvbNvpQl");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeOwner>.NativeClassPtr, 100664074);
			NativeMethodInfoPtr_Release_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeOwner>.NativeClassPtr, 100664075);
		}

		public NodeOwner(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe bool Enabled
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enabled));
				return *(bool*)(void*)num;
			}
			[param: In]
			set
			{
				*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enabled)) = (sbyte)(value ? 1 : 0);
			}
		}
	}
}
