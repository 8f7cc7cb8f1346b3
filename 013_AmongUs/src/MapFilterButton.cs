using UnityEngine;

public class MapFilterButton : MonoBehaviour
{
    public MapNames MapId;

    public PassiveButton Button;

    public SpriteRenderer Icon;

    public SpriteRenderer ButtonCheck;

    public SpriteRenderer ButtonOutline;

    public SpriteRenderer ButtonImage;
}
