/*
 * Unity component that only holds references to a button and a map icon renderer.
 */
using UnityEngine;

public class MapSelectButton : MonoBehaviour
{
    public PassiveButton Button;
    public SpriteRenderer MapIcon;
}
