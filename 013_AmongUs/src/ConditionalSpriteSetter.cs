/*
 * A component holding a conditional sprite and a flag; it defines no methods.
 */
using UnityEngine;
using PEW;

public class ConditionalSpriteSetter : MonoBehaviour
{
    public bool ignoreIfNoSpriteForPlatform;
    public ConditionalSprite sprite;
}
