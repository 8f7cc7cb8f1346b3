// Stand-in for the engine's grid components (GridLayout, Grid) that tilemaps sit on; the tilemap
// itself is the project's own proxy and is not defined here.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public class GridLayout : Behaviour
	{
		static GridLayout() => Il2CppClassPointerStore<GridLayout>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.GridModule.dll", "UnityEngine", "GridLayout");

		public GridLayout(IntPtr pointer) : base(pointer)
		{
		}

		public GridLayout() : base()
		{
		}
	}

	public class Grid : GridLayout
	{
		static Grid() => Il2CppClassPointerStore<Grid>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.GridModule.dll", "UnityEngine", "Grid");

		public Grid(IntPtr pointer) : base(pointer)
		{
		}

		public Grid() : base()
		{
		}
	}
}
