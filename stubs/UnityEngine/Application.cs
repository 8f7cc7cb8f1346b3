// Stand-in for the engine's Application: no browser or device here, so opening a URL opens nothing;
// the URL is only recorded (OpenedURLs) for the host to read.
using System.Collections.Generic;

namespace UnityEngine
{
	public static class Application
	{
		/// <summary>The URLs the game asked to open, oldest first.</summary>
		public static readonly List<string> OpenedURLs = new();

		public static void OpenURL(string url)
		{
			lock (OpenedURLs)
				OpenedURLs.Add(url);
		}
	}
}
