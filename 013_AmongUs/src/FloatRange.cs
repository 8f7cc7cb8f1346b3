/*
 * Holds a min/max float range tied to a native IL2CPP class, draws random values from it and
 * yields evenly spaced values across it. Each random draw is also kept in Last. Range,
 * SpreadToEdges and SpreadEvenly raise stop counts below 2 to 2 and derive a fixed step from
 * Width.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;
using Random = UnityEngine.Random;

[Serializable]
public class FloatRange : Il2CppSystem.Object
{
	// Native fields hold FloatRange objects, so the managed class is joined to the native class FloatRange.
	static FloatRange() => Il2CppInterop.Runtime.Il2CppClassPointerStore<FloatRange>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FloatRange");

	public FloatRange(IntPtr pointer) : base(pointer)
	{
	}

	public FloatRange() : base()
	{
	}

	public float min;

	public float max;

	public float Last { get; private set; }

	public float Width => max - min;

	public float Midpoint => (min + max) / 2f;

    public float Next()
    {
        var num = UnityEngine.Random.Range(min, max);
        Last = num;
        return num;
    }

    public IEnumerable<float> Range(int numStops)
    {
        if (numStops < 2) numStops = 2;

        // The ends are included, so for min 0, max 10 and 3 stops the step is 5 and the values are
        // 0, 5 and 10.
        var step = Width / (numStops - 1);
        for (var i = 0; i < numStops; i++)
        {
            yield return min + (step * i);
        }
    }

    public IEnumerable<float> SpreadToEdges(int stops)
    {
        if (stops < 2) stops = 2;

        var step = Width / (stops - 1);
        for (var i = 0; i < stops; i++)
        {
            // Each stop is averaged with max, so the values run from Midpoint to max: 0..10 with 3
            // stops gives 5, 7.5 and 10.
            yield return (min + (step * i) + max) / 2;
        }
    }

    public IEnumerable<float> SpreadEvenly(int stops)
    {
        if (stops < 2) stops = 2;

        var step = Width / stops;
        for (var i = 0; i < stops; i++)
        {
            // Yields the centres of equal slices: 0..10 with 2 stops gives 2.5 and 7.5.
            yield return (min + (step * i) + (step / 2));
        }
    }

    public float EitherOr()
    {
        // num is true only when the draw is negative, which selects min..max; otherwise the
        // mirrored range -max..-min is used.
        var num = (Random.Range(-1f, 1f) >= 0.0f ? 1 : 0) <= 0;
        var num2 = num ? min : -max;
        var num3 = num ? max : -min;
        var value = UnityEngine.Random.Range(num2, num3);
        Last = value;
        return value;
    }
}
