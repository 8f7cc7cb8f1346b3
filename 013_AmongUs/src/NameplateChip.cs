using UnityEngine;

public class NameplateChip : ColorChip
{
    public SpriteRenderer image;

    // The base proxy has only the pointer constructor; the engine builds this component through it.
    public NameplateChip(System.IntPtr pointer) : base(pointer)
    {
    }

}
