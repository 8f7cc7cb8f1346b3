/*
 * Bare IL2CPP wrapper for the native IAsyncOperation type. It carries only an object pointer and
 * resolves its class pointer by assembly, namespace and name, with no members to call.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Services.Core.Internal;

public class IAsyncOperation : Il2CppObjectBase
{
	public IAsyncOperation(IntPtr pointer)
		: base(pointer)
	{
	}

	static IAsyncOperation()
	{
		Il2CppClassPointerStore<IAsyncOperation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Internal", "IAsyncOperation");
	}
}
