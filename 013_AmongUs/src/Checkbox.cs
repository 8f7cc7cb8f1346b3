/*
 * Unity component holding a checkmark sprite, a button and a checked state.
 */
using UnityEngine;
using UnityEngine.UI;

public class Checkbox : MonoBehaviour
{
    public SpriteRenderer checkmark;

    public PassiveButton button;

    public bool IsChecked { get; set; }

    public bool oldValue;

    public void Toggle() {}

    public void Awake() {}
}
