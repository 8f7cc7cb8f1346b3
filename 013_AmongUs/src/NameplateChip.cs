using UnityEngine;

public class NameplateChip : ColorChip
{
    public SpriteRenderer image;

}
