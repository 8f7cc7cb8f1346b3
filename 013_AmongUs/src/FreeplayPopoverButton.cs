/*
 * Turns a button click into an event carrying this component, so listeners learn which map was
 * chosen; Awake must run before clicks reach OnPressEvent.
 */
using System;
using UnityEngine;

public class FreeplayPopoverButton : MonoBehaviour
{
	public MapNames Map
	{
		get
		{
			return map;
		}
	}

	public UiElement Button
	{
		get
		{
			return button;
		}
	}

	public Vector2 Size
	{
		get
		{
			return collider.size;
		}
	}

	private void Awake()
	{
		button.ClickedEvent += new Action(OnPressed);
	}

	private void OnPressed()
	{
		// With no subscribers the press is ignored.
		if (OnPressEvent != null)
		{
			OnPressEvent.Invoke(this);
		}
	}

	public MapNames map;

	public BoxCollider2D collider;

	public PassiveButton button;

	public event Action<FreeplayPopoverButton> OnPressEvent;
}
