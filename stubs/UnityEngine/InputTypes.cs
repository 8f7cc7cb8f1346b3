// Stand-in for the engine's input and screen value types that part 004 (Rewired_Core) uses as types:
// KeyCode, Touch, Rect and FullScreenMode (values kept as laid out natively; nothing is read from a device).
using System.Runtime.InteropServices;

namespace UnityEngine
{
	public enum KeyCode
	{
		None = 0,
	}

	public enum FullScreenMode
	{
		ExclusiveFullScreen = 0,
		FullScreenWindow = 1,
		MaximizedWindow = 2,
		Windowed = 3,
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct Rect
	{
		public float x;
		public float y;
		public float width;
		public float height;

		public Rect(float x, float y, float width, float height)
		{
			this.x = x;
			this.y = y;
			this.width = width;
			this.height = height;
		}
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct Touch
	{
		public int fingerId;
		public Vector2 position;
		public Vector2 deltaPosition;
	}
}
