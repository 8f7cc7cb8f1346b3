/*
 * Coroutine helpers for Unity: run an action immediately or after a delay, wait a duration, and
 * chain enumerators so each finishes before the next starts.
 */
using System;
using System.Collections;
using UnityEngine;

public abstract partial class Effects
{
	private static IEnumerator Action(Action todo)
	{
		if (todo != null)
		{
			todo();
		}
		yield break;
	}

	private static IEnumerator ActionAfterDelay(float seconds, Action todo)
	{
		yield return new WaitForSeconds(seconds);
		if (todo != null)
		{
			todo();
		}
		yield break;
	}

	private static IEnumerator Wait(float duration)
	{
		float t = 0f;
		while (t < duration)
		{
			t += Time.deltaTime;
			yield return null;
		}
		yield break;
	}

	private static IEnumerator Sequence(params IEnumerator[] items)
	{
		for (int i = 0; i < items.Length; i++)
		{
			// Forwarding each inner yield lets Unity honor nested waits like WaitForSeconds.
			while (items[i].MoveNext())
			{
				yield return items[i].Current;
			}
		}
		yield break;
	}
}
