/*
 * Unity component storing a speed, a glyph object and one of four states.
 */
using UnityEngine;

public class SpinAnimator : MonoBehaviour
{
	public enum States
	{
		Visible,
		Invisible,
		Spinning,
		Pulsing
	}

	public float Speed;

	public GameObject inputGlyph;

	public States curState;
}
