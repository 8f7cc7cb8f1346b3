using UnityEngine;

namespace Twitch;

/// <summary>Debug page helpers the Twitch link uses: turns a loaded texture into a sprite.</summary>
public static class DebPage
{
    public static Sprite TextureToSprite(Texture2D texture)
    {
        return Sprite.Create(texture, new Rect(0, 0, texture.width, texture.height), new Vector2(0.5f, 0.5f));
    }
}
