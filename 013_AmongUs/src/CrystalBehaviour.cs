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

    // The base proxy has only the (IntPtr) constructor; wrappers of native objects come through it.
    public CrystalBehaviour(System.IntPtr pointer) : base(pointer)
    {
    }
}
