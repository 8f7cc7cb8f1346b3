using TMPro;
using UnityEngine;
using Xunit;

namespace Tests;

public class DialogueTests
{
	[Fact]
	public void DialogueShowsOnceHidesAndGoesBackThroughItsHistory()
	{
		Engine.Reset();
		var frame = new GameObject("frame");
		frame.AddComponent<GraphicsAdjuster>().size = new Vector2(3, 2);
		var text = new GameObject("text");
		text.transform.SetParent(frame.transform);
		var box = new GameObject("dialogue");
		box.AddComponent<GraphicsAdjuster>();
		var dialogue = box.AddComponent<DialogueBox>();
		dialogue.target = text.AddComponent<TextMeshPro>();

		// An earlier menu left a back action on the current path.
		Navigation.newPath(back: false);
		var menuBack = Navigation.addBackAction(() => { }, PlayerAction.Back).element;

		dialogue.Show("hello");
		var back = dialogue.BackButton;
		Assert.Equal("hello", dialogue.target.text);
		Assert.True(box.activeInHierarchy);
		Assert.NotNull(back);
		Assert.Equal(new Vector2(3, 2), box.GetComponent<GraphicsAdjuster>().getSize());

		dialogue.Show("again");
		Assert.Same(back, dialogue.BackButton);

		dialogue.Hide();
		Assert.False(box.activeInHierarchy);
		Assert.Null(dialogue.BackButton);
		Assert.False(back);

		// Opening the game hides a dialogue that is showing.
		dialogue.Show("open");
		Assert.NotNull(dialogue.BackButton);
		Assert.NotSame(menuBack, dialogue.BackButton);
		Game.onGameOpen.Invoke();
		Assert.False(box.activeInHierarchy);
	}
}
