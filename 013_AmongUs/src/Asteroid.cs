/*
 * Holds a pooled asteroid's data: intact and broken sprites, move and rotate speed ranges, an
 * explosion renderer, and a target position.
 */
using UnityEngine;

public class Asteroid : PoolableBehavior
{
	// Fields
	public Sprite[] AsteroidImages;
	public Sprite[] BrokenImages;
	public int imgIdx;
	public FloatRange MoveSpeed;
	public FloatRange RotateSpeed;
	public SpriteRenderer Explosion;

	// Properties
	public Vector3 TargetPosition { get; internal set; }
}
