/*
 * Component with no logic of its own, holding a console id, player animators, a use distance and a
 * renderer.
 */
using System.Runtime.CompilerServices;
using UnityEngine;

public class HowToPlaySceneMovementPageDummyConsole : MonoBehaviour
{
	public int ConsoleId;

	public HowToPlaySceneMovementPagePlayerAnimator[] Players;

	public float UseDistance;

	public SpriteRenderer rend;
}
