// Stand-in for the in-app purchasing package (UnityEngine.Purchasing) as the store code calls it:
// the store's types exist and keep their values; nothing is ever bought, so any purchase stays unpaid.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Purchasing
{
	// The callers name no member of this enum: it carries the native value as it comes.
	public enum PurchaseProcessingResult
	{
	}

	public class IStoreController : Il2CppSystem.Object
	{
		static IStoreController() => Il2CppClassPointerStore<IStoreController>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Purchasing.dll", "UnityEngine.Purchasing", "IStoreController");

		public IStoreController(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class IExtensionProvider : Il2CppSystem.Object
	{
		static IExtensionProvider() => Il2CppClassPointerStore<IExtensionProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Purchasing.dll", "UnityEngine.Purchasing", "IExtensionProvider");

		public IExtensionProvider(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class Product : Il2CppSystem.Object
	{
		static Product() => Il2CppClassPointerStore<Product>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Purchasing.dll", "UnityEngine.Purchasing", "Product");

		public Product(IntPtr pointer) : base(pointer)
		{
		}

		public Product() : base()
		{
		}
	}

	public class PurchaseEventArgs : Il2CppSystem.Object
	{
		static PurchaseEventArgs() => Il2CppClassPointerStore<PurchaseEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Purchasing.dll", "UnityEngine.Purchasing", "PurchaseEventArgs");

		public PurchaseEventArgs(IntPtr pointer) : base(pointer)
		{
		}

		public PurchaseEventArgs() : base()
		{
		}
	}
}
