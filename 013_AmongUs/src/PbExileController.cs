using PowerTools;
using System.Collections;
using UnityEngine;

public class PbExileController : ExileController
{
    public static readonly float BOTTOM_Y;
    public static readonly float PADDED_BOTTOM_Y;

    public SpriteRenderer HandSlot;
    public Sprite BadHand;
    public Sprite GoodHand;
    public AudioClip SplashSound;
    public SpriteAnim Sploosher;
    public AnimationClip Sploosh;

    public IEnumerator finalSinkCoroutine;

    // The base proxy has only the pointer constructor; the engine builds this component through it.
    public PbExileController(System.IntPtr pointer) : base(pointer)
    {
    }
}
