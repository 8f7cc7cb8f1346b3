/*
 * Colours a toggle button's background yellow when on and red when off, and on start hands the
 * button's string key to the label's translator.
 */
using TMPro;
using UnityEngine;

public class ToggleButtonBehaviour : MonoBehaviour
{
    public StringNames BaseText;

    public TextMeshPro Text;

    public SpriteRenderer Background;

    public ButtonRolloverHandler Rollover;

    public bool onState;

    public void Start()
    {
        this.Text.GetComponent<TextTranslatorTMP>().defaultStr = this.BaseText;
    }

    public void OnDestroy()
    {
        this.Rollover.OnMouseOver -= this.ResetText;
        this.Rollover.OnMouseOut -= this.ResetText;
    }

    public virtual void ResetText()
    {
        this.UpdateText(this.onState);
    }

    public void UpdateText(bool enabled)
    {
        this.onState = enabled;
        // Only the background colour follows the state; the label text is left to the translator.
        this.Background.color = (enabled ? new Color32(byte.MaxValue, byte.MaxValue, 0, byte.MaxValue) : new Color32(byte.MaxValue, 0, 0, byte.MaxValue));
    }
}
