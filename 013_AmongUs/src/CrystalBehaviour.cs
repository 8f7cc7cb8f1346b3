using UnityEngine;

public class CrystalBehaviour : UiElement
{
    public Transform TargetPosition;

    public SpriteRenderer Renderer;

    public BoxCollider2D Collider;

    public bool CanMove;

    public FloatRange Padding;

    public static readonly float Speed;

    public float XFloatMag;

    public static readonly float FloatMag;

    public static readonly float FloatSpeed;

    public float PieceIndex;
}
