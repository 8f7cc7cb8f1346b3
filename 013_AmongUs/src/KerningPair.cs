/*
 * Holds two characters and a pixel count as one serializable record.
 */
using System;
using UnityEngine;

[Serializable]
public class KerningPair
{
	public KerningPair()
	{
	}

	public char First;

	public char Second;

	public int Pixels;
}
