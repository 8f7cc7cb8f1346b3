using UnityEngine;

public class MapFilterButton : MonoBehaviour
{
    public MapNames MapId;

    public PassiveButton Button;

    public SpriteRenderer Icon;

    public SpriteRenderer ButtonCheck;

    public SpriteRenderer ButtonOutline;

    public SpriteRenderer ButtonImage;

    // Proxies read this component out of native fields, which wraps a pointer.
    public MapFilterButton(System.IntPtr pointer) : base(pointer)
    {
    }

    public MapFilterButton()
    {
    }
}
