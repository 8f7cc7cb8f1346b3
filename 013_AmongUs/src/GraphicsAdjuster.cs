using UnityEngine;

// Keeps a box's size: a dialogue takes the size its parent's adjuster has.
public class GraphicsAdjuster : MonoBehaviour
{
	public Vector2 size;

	public Vector2 getSize()
	{
		return this.size;
	}

	public void UpdateSize(Vector2 size)
	{
		this.size = size;
	}
}
