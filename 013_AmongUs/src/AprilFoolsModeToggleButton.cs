/*
 * Unity component with no logic of its own, only holding inspector-set references for paired on
 * and off buttons, sprites and text labels.
 */
using Hazel;
using InnerNet;
using UnityEngine;

public class AprilFoolsModeToggleButton : MonoBehaviour
{
    public ButtonRolloverHandler onButton;

    public ButtonRolloverHandler offButton;

    public SpriteRenderer onButtonSprite;

    public SpriteRenderer offButtonSprite;

    public TMPro.TextMeshPro onText;

    public TMPro.TextMeshPro offText;
}
