using UnityEngine;

/// <summary>
/// Holds references for one language choice; no logic of its own.
/// </summary>
public class LanguageButton : MonoBehaviour
{
    public TMPro.TextMeshPro Title;
    public PassiveButton Button;
    public TranslatedImageSet Language;

    // Proxies read this component out of native fields, which wraps a pointer.
    public LanguageButton(System.IntPtr pointer) : base(pointer)
    {
    }

    public LanguageButton()
    {
    }
}
