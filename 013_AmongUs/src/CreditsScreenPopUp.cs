using UnityEngine;

public partial class CreditsScreenPopUp : MonoBehaviour
{
    public TransitionOpen TransitionOpen;

    public CreditsController CreditsController;

    public UiElement BackButton;

    public void OnEnable()
    {
        this.BackButton.gameObject.SetActive(false);
        base.StartCoroutine(this.CoOpenText());
    }

    // Called by OnEnable and written nowhere else: the credits open with the popup, then the back button returns.
    private System.Collections.IEnumerator CoOpenText()
    {
        yield return null;
        this.BackButton.gameObject.SetActive(true);
    }

    public void OnDisable()
    {
        // Halts the text reveal, so each enable starts it afresh.
        base.StopAllCoroutines();
    }
}
