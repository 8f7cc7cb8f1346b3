using System;
using System.Collections.Generic;
using UnityEngine;

// The menu navigation history: each path holds the back actions registered on it; pushHistory saves
// the current path, newPath starts another, returnToHistory goes back to a saved one and popHistory
// drops the latest saved path.
public static class Navigation
{
	public sealed class Entry
	{
		public UiElement element;

		public Action action;

		public PlayerAction key;
	}

	static readonly Stack<List<Entry>> history = new Stack<List<Entry>>();

	static List<Entry> current = new List<Entry>();

	public static void pushHistory()
	{
		history.Push(current);
	}

	public static void newPath(bool back)
	{
		current = new List<Entry>();
	}

	// The back action gets an element of its own, which stands for it on screen while its path is current.
	public static Entry addBackAction(Action action, PlayerAction key)
	{
		Entry entry = new Entry { element = new GameObject("Back").AddComponent<UiElement>(), action = action, key = key };
		current.Add(entry);
		return entry;
	}

	// Leaves the current path for the one saved the given number of steps back; its latest entry comes back.
	public static Entry returnToHistory(int steps)
	{
		foreach (Entry entry in current)
			UnityEngine.Object.Destroy(entry.element.gameObject);
		List<Entry> path = current;
		foreach (List<Entry> saved in history)
		{
			path = saved;
			if (--steps <= 0)
				break;
		}
		current = path;
		return current.Count > 0 ? current[current.Count - 1] : new Entry();
	}

	public static void popHistory()
	{
		if (history.Count > 0)
			history.Pop();
	}
}
