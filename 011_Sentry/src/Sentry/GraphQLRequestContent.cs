using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;

namespace Sentry;

public class GraphQLRequestContent : Object
{
	public GraphQLRequestContent(nint pointer)
		: base(pointer)
	{
	}

	static GraphQLRequestContent()
	{
		Il2CppClassPointerStore<GraphQLRequestContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "GraphQLRequestContent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphQLRequestContent>.NativeClassPtr);
	}
}
