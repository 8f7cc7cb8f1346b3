/*
 * Shows dialogue text as a navigation layer whose back action hides it, and hides it when the game
 * opens; BackButton links Show to Hide.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class DialogueBox : MonoBehaviour
{
	public void OnEnable()
	{
		if (Game.onGameOpen != null)
		{
			Game.onGameOpen.AddListener(Hide);
		}
	}

	public void OnDisable()
	{
		if (Game.onGameOpen != null)
		{
			Game.onGameOpen.RemoveListener(Hide);
		}
	}

	public void Show(string dialogue)
	{
		target.SetText(dialogue);
		// History is pushed only when no active back button exists, so repeated Show calls just
		// replace the text.
		if (BackButton == null || !BackButton.gameObject.activeInHierarchy)
		{
			Navigation.pushHistory();
			Navigation.newPath(back: false);
			BackButton = Navigation.addBackAction(Hide, PlayerAction.Back).element;
		}
		base.gameObject.SetActive(value: true);
		target.Update();
		GetComponent<GraphicsAdjuster>().UpdateSize(target.transform.parent.GetComponent<GraphicsAdjuster>().getSize());
	}

	public void Hide()
	{
		if (BackButton != null)
		{
			// A null BackButton means Show pushed nothing, so there is no history to unwind.
			Navigation.returnToHistory(1);
			Navigation.popHistory();
			BackButton = null;
		}
		base.gameObject.SetActive(value: false);
	}

	public TextMeshPro target { get; set; }

	public UiElement BackButton { get; set; }
}
