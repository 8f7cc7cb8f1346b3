// Stand-in for the deep-link plug-in (ImaginationOverflow.UniversalDeepLinking) as the game's scripts use it:
// the manager raises LinkActivated with the link the platform handed over. No platform hook here: the host
// hands a link over with DeepLinkManager.Instance.Activate(url).
using System;
using Il2CppInterop.Runtime;

namespace ImaginationOverflow.UniversalDeepLinking
{
	public delegate void LinkActivationHandler(LinkActivation s);

	public class LinkActivation : Il2CppSystem.Object
	{
		static LinkActivation() => Il2CppClassPointerStore<LinkActivation>.NativeClassPtr = IL2CPP.GetIl2CppClass("ImaginationOverflow.UniversalDeepLinking.dll", "ImaginationOverflow.UniversalDeepLinking", "LinkActivation");

		public LinkActivation(IntPtr pointer) : base(pointer)
		{
		}

		public LinkActivation(string url) : base()
		{
			PlainURL = url;
		}

		/// <summary>The link as the platform handed it over.</summary>
		public string PlainURL { get; private set; }
	}

	public sealed class DeepLinkManager
	{
		public static DeepLinkManager Instance { get; } = new DeepLinkManager();

		public event LinkActivationHandler LinkActivated;

		/// <summary>Host side: the platform opened the game with this link.</summary>
		public void Activate(string url) => LinkActivated?.Invoke(new LinkActivation(url));
	}
}
