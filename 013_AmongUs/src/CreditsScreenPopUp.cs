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

    public void OnDisable()
    {
        // Halts the text reveal, so each enable starts it afresh.
        base.StopAllCoroutines();
    }
}
