/*
 * Component holding public references to a sprite, a 2D rigidbody and two colliders; it has no
 * logic of its own.
 */
using UnityEngine;

public class GarbageCanBehaviour : MonoBehaviour
{
    public SpriteRenderer Handle;
    public Rigidbody2D Body;
    public Collider2D Success;
    public Collider2D Hitbox;
}
