/*
 * Copies the options picker's current choice into a text label when enabled and on each cycle.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using TMPro;
using UnityEngine;

public class CrossplayModeToggle : MonoBehaviour
{
    public void OnEnable()
    {
        this.UpdateDisplay();
    }

    /// <summary>
    /// Changes no choice itself; it only re-reads the picker's choice into the label.
    /// </summary>
    public void CycleMode()
    {
        this.UpdateDisplay();
    }

    public void UpdateDisplay()
    {
        this.CrossplayModeText.text = this.OptionsPicker.GetChoice();
    }

    public TextMeshPro CrossplayModeText;

    public CreateOptionsPicker OptionsPicker;
}
