using UnityEngine.Events;

// The game's global events, as DialogueBox listens to them: opening the game hides open dialogues.
public static class Game
{
	public static UnityEvent onGameOpen = new UnityEvent();
}
