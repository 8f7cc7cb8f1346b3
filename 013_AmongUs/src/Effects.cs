/*
 * Static coroutine helpers that animate values over time. Each helper is an IEnumerator that
 * yields null once per frame, and something else steps it. Sequence and All combine helpers into
 * ordered or parallel groups. Most tweens advance a parameter t by Time.deltaTime / delay until it
 * reaches 1, then set the exact end value so frame timing cannot leave a partial result. Shake
 * uses the shared activeShakes set so that shakes on the same transform run one after another
 * instead of overlapping.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Hazel;
using TMPro;
using UnityEngine;
using UnityObject = UnityEngine.Object;
using Vector2 = UnityEngine.Vector2;
using Vector3 = UnityEngine.Vector3;
using Object = System.Object;
using Array = System.Array;

public abstract partial class Effects
{
    // This allows us to prevent things from stacking multiple times
    public static HashSet<Transform> activeShakes = new();

    public static IEnumerator Action(Action todo) 
    {
        yield return null;
        todo();
    }

    /// <summary>
    /// Runs the items one after another. A nested IEnumerator yielded by an item is passed up
    /// unchanged rather than expanded here.
    /// </summary>
    public static IEnumerator Sequence(params IEnumerator[] items) {
        foreach (IEnumerator item in items)
            while (item.MoveNext()) {
                yield return item.Current;
            }
    }

    /// <summary>
    /// Steps every item once per frame until all have finished. With an empty array the loop never
    /// runs and the result finishes at once without yielding.
    /// </summary>
    public static IEnumerator All(params IEnumerator[] items) {
        bool[] done = new bool[items.Length];
        int doneCount = 0;
        for (int i = 0; i < items.Length; i++)
            done[i] = false;
        while (doneCount < items.Length) {
            for (int i = 0; i < items.Length; i++) {
                // An item is marked done the first time MoveNext returns false, so it is counted
                // only once and never stepped again.
                if (!done[i] && !items[i].MoveNext()) {
                    done[i] = true;
                    doneCount++;
                }
                else if (!done[i] && items[i].Current is IEnumerator nested)
                    items[i] = Sequence(nested, items[i]);
            }
            // One frame passes per round, so the group ends on the frame after its last item
            // finishes.
            yield return null;
        }
    }

    // Combinators
    public static IEnumerator ActionAfterDelay(float delay, Action todo)
    {
        // The Wait enumerator is yielded, not iterated here. The delay only happens if the driver
        // runs yielded enumerators, as All does.
        yield return Effects.Wait(delay);
        todo();
    }

    /// <summary>
    /// Adds up frame times until they reach delay. At 60 fps, a delay of 0.5 takes about 30 frames.
    /// A delay of zero or less yields no frames.
    /// </summary>
    public static IEnumerator Wait(float delay)
    {
        float currDelay = 0.0f;
        while (currDelay < delay)
        {
            currDelay += Time.deltaTime;
            yield return null;
        }
    }

    // Things to MODIFY a value

    internal static IEnumerator Lerp(float delay, Action<float> lerpFunc)
    {
        // With delay 2 and a steady deltaTime of 0.5, lerpFunc gets 0, 0.25, 0.5 and 0.75, then
        // the final call passes exactly 1.
        for (float t = 0; t < 1; t += Time.deltaTime / delay)
        {
            lerpFunc(t);
            yield return null;
        }
        lerpFunc(1);
    }

    /// <summary>
    /// The first phase drives t past the target up to 1.5, which takes 1.5 × delay seconds. The
    /// second phase eases from 1.5 back to 1 over secondaryDelay. Halfway through the second phase
    /// the value is 1.25.
    /// </summary>
    internal static IEnumerator Overlerp(float delay, Action<float> lerpUpFunc, float secondaryDelay)
    {
        for (float t = 0; t < 1.5f; t += Time.deltaTime / delay)
        {
            lerpUpFunc(t);
            yield return null;
        }
        for (float t = 0; t < 1; t += Time.deltaTime / secondaryDelay)
        {
            lerpUpFunc(1.5f - (t * 0.5f));
            yield return null;
        }
        lerpUpFunc(1);
    }

    internal static IEnumerator ScaleIn(Transform transform, float delay, float startSize, float endSize)
    {
        for (float t = 0; t < 1; t += Time.deltaTime / delay)
        {
            transform.transform.localScale = Vector3.one * Mathf.Lerp(startSize, endSize, t);
            yield return null;
        }
        transform.transform.localScale = Vector3.one * endSize;
    }

    /// <summary>
    /// Runs a single round trip, not a repeating loop. It fades to secondColor, holds for
    /// loopDelay, then fades back. The total time is about 2 × delay + loopDelay.
    /// </summary>
    internal static IEnumerator CycleColors(SpriteRenderer renderer, Color firstColor, Color secondColor, float delay, float loopDelay)
    {
        for (float t = 0; t < 1; t += Time.deltaTime / delay)
        {
            renderer.color = Color.Lerp(firstColor, secondColor, t);
            yield return null;
        }
        renderer.color = secondColor;
        yield return Effects.Wait(loopDelay);
        for (float t = 0; t < 1; t += Time.deltaTime / delay)
        {
            renderer.color = Color.Lerp(secondColor, firstColor, t);
            yield return null;
        }
        renderer.color = firstColor;
    }
    /// <summary>
    /// Mathf.Sin(t·π) rises from 0 to 1 at t = 0.5 and falls back to 0. The colour peaks at
    /// secondColor halfway through and ends on firstColor.
    /// </summary>
    internal static IEnumerator PulseColor(SpriteRenderer renderer, Color firstColor, Color secondColor, float delay)
    {
        for (float t = 0; t < 1; t += Time.deltaTime / delay)
        {
            renderer.color = Color.Lerp(firstColor, secondColor, Mathf.Sin(t * Mathf.PI));
            yield return null;
        }
        renderer.color = firstColor;
    }
    internal static IEnumerator PulseColor(TextMeshPro textMesh, Color firstColor, Color secondColor, float delay)
    {
        for (float t = 0; t < 1; t += Time.deltaTime / delay)
        {
            textMesh.color = Color.Lerp(firstColor, secondColor, Mathf.Sin(t * Mathf.PI));
            yield return null;
        }
        textMesh.color = firstColor;
    }

    public static IEnumerator ColorFade(TextMeshPro textMesh, Color firstColor, Color secondColor, float delay)
    {
        for (float t = 0; t < 1; t += Time.deltaTime / delay)
        {
            textMesh.color = Color.Lerp(firstColor, secondColor, t);
            yield return null;
        }
        textMesh.color = secondColor;
    }

    public static IEnumerator ColorFade(SpriteRenderer renderer, Color firstColor, Color secondColor, float delay)
    {
        for (float t = 0; t < 1; t += Time.deltaTime / delay)
        {
            renderer.color = Color.Lerp(firstColor, secondColor, t);
            yield return null;
        }
        renderer.color = secondColor;
    }

    // Now, we define a few lerp functions of our own

    public static IEnumerator Rotate2D(Transform transform, float startAngle, float endAngle, float delay)
    {
        // Writes world euler angles with x and y set to 0, so any existing tilt on those axes is
        // replaced.
        for (float t = 0; t < 1; t += Time.deltaTime / delay)
        {
            transform.transform.eulerAngles = new Vector3(0, 0, Mathf.Lerp(startAngle, endAngle, t));
            yield return null;
        }
        transform.transform.eulerAngles = new Vector3(0, 0, endAngle);
    }

    public static IEnumerator Slide3D(Transform transform, Vector3 startingPos, Vector3 endingPos, float delay)
    {
        for (float t = 0; t < 1; t += Time.deltaTime / delay)
        {
            transform.transform.localPosition = Vector3.Lerp(startingPos, endingPos, t);
            yield return null;
        }
        transform.transform.localPosition = endingPos;
    }

    /// <summary>
    /// Sets world position. The implicit Vector2-to-Vector3 conversion puts z at 0.
    /// </summary>
    public static IEnumerator Slide2D(Transform transform, Vector2 startingPos, Vector2 endingPos, float delay)
    {
        for (float t = 0; t < 1; t += Time.deltaTime / delay)
        {
            transform.transform.position = Vector2.Lerp(startingPos, endingPos, t);
            yield return null;
        }
        transform.transform.position = endingPos;
    }

    /// <summary>
    /// Sets local position, with z set to 0 by the Vector2 conversion.
    /// </summary>
    public static IEnumerator Slide2DWorld(Transform transform, Vector2 startingPos, Vector2 endingPos, float delay)
    {
        for (float t = 0; t < 1; t += Time.deltaTime / delay)
        {
            transform.transform.localPosition = Vector2.Lerp(startingPos, endingPos, t);
            yield return null;
        }
        transform.transform.localPosition = endingPos;
    }

    /// <summary>
    /// Rises by height over delay/2, then falls back over delay/2. Each frame x and z are read
    /// fresh, so other movement on those axes is kept.
    /// </summary>
    public static IEnumerator Bounce(Transform transform, float delay, float height)
    {
        float startingPoint = transform.transform.localPosition.y;
        float endingPoint = startingPoint + height;
        for (float t = 0; t < 1; t += Time.deltaTime / (delay / 2.0f))
        {
            transform.transform.localPosition = new Vector3(transform.transform.localPosition.x, Mathf.Lerp(startingPoint, endingPoint, t), transform.transform.localPosition.z);
            yield return null;
        }
        for (float t = 0; t < 1; t += Time.deltaTime / (delay / 2.0f))
        {
            transform.transform.localPosition = new Vector3(transform.transform.localPosition.x, Mathf.Lerp(endingPoint, startingPoint, t), transform.transform.localPosition.z);
            yield return null;
        }
        transform.transform.localPosition = new Vector3(transform.transform.localPosition.x, startingPoint, transform.transform.localPosition.z);
    }

    public static IEnumerator Shake(Transform transform, float amount, float duration, bool autoDestroy, bool delayAfterShake)
    {
        // Waits until any earlier shake on this transform has removed its entry.
        while (activeShakes.Contains(transform))
        {
            // Since we've got an earlier shake on our hands, we wait until that one's finished
            yield return null;
        }

        activeShakes.Add(transform);

        Vector3 axisX = transform.right;
        Vector3 axisY = transform.up;
        Vector3 originalPosition = transform.position;
        Quaternion originalRotation = transform.localRotation;
        float currentTime = 0f;
        float halfDuration = duration / 2f;
        while (currentTime <= duration)
        {
            // Stops early if the transform has been destroyed.
            if (!transform) break;
            // The falloff factor stays at 1 for the first half of duration, then drops linearly to
            // 0. With duration 1 and currentTime 0.75, the factor is 0.5.
            float currentAmount = amount * Mathf.Min((duration - currentTime) * 2.0f / duration, 1);
            // Vertical jitter is half the horizontal jitter.
            float currentAmountHalf = (amount * 0.5f) * Mathf.Min((duration - currentTime) * 2.0f / duration, 1);
            float xAmount = UnityEngine.Random.RandomRange(-currentAmount, currentAmount);
            float yAmount = UnityEngine.Random.RandomRange(-currentAmountHalf, currentAmountHalf);
            transform.position = originalPosition + (axisX * xAmount) + (axisY * yAmount);
            transform.localRotation = originalRotation * Quaternion.Euler(0, UnityEngine.Random.Range(-currentAmount, currentAmount), 0);
            yield return null;
            // Time advances 3.5 times faster than real time, so the shake lasts about duration /
            // 3.5 seconds.
            currentTime += Time.deltaTime * 3.5f;
        }

        if (transform) transform.localRotation = originalRotation;
        // Removing the entry lets a waiting shake on the same transform start. This runs after a
        // break as well.
        activeShakes.Remove(transform);
    }

    /// <summary>
    /// Never finishes, so the caller must stop it. Offsets are measured from the local position
    /// captured at the start, scaled by 0.1, with y at half range.
    /// </summary>
    public static IEnumerator ShakeForever(Transform transform, float amount)
    {
        Vector3 originalPosition = transform.localPosition;
        while (true)
        {
            float xAmount = UnityEngine.Random.RandomRange(-amount, amount) * 0.1f;
            float yAmount = UnityEngine.Random.RandomRange(-amount * 0.5f, amount * 0.5f) * 0.1f;
            transform.localPosition = originalPosition + new Vector3(xAmount, yAmount, 0);
            yield return null;
        }
    }

    /// <summary>
    /// Moves local y, not x. The phase starts at -150 degrees and advances speed × 3 degrees per
    /// frame, with no deltaTime. With speed 10, the first frame uses -120 degrees, which gives
    /// about -0.866 × amplitude.
    /// </summary>
    public static IEnumerator SwayX(Transform transform, float amplitude, float speed)
    {
        float zAngle = -150;
        while(true)
        {
            zAngle = (float)((zAngle + speed * 3) % 360);
            float angle = (float)(amplitude * Math.Sin(Math.PI * zAngle / 180));
            transform.localPosition = new Vector3(transform.localPosition.x, angle, transform.localPosition.z);
            yield return null;
        }
    }
    /// <summary>
    /// speed works as a duration in seconds. There is no final snap, so the last value applied is
    /// the curve at some t just below 1.
    /// </summary>
    public static IEnumerator CurvePositionY(Transform transform, AnimationCurve curve, float amplitude, float speed)
    {
        for (float t = 0; t < 1; t += Time.deltaTime / speed)
        {
            transform.localPosition = new Vector3(transform.localPosition.x, curve.Evaluate(t) * amplitude, transform.localPosition.z);
            yield return null;
        }
    }
    /// <summary>
    /// The first loop overshoots with LerpUnclamped to 1.5 of the way. From 0 to 1, it grows to
    /// 1.5, then the second loop eases back to 1 over another delay.
    /// </summary>
    public static IEnumerator Bloop(float delay, Transform transform, float startSize, float endSize)
    {
        for (float t = 0; t < 1.5f; t += Time.deltaTime / (delay))
        {
            transform.transform.localScale = Vector3.one * Mathf.LerpUnclamped(startSize, endSize, t);
            yield return null;
        }
        for (float t = 0; t < 1; t += Time.deltaTime / (delay))
        {
            transform.transform.localScale = Vector3.one * Mathf.Lerp(Mathf.LerpUnclamped(startSize, endSize, 1.5f), endSize, t);
            yield return null;
        }
        transform.transform.localScale = Vector3.one * endSize;
    }
    public static IEnumerator ArcSlide(float delay, Transform transform, Vector2 startingPos, Vector2 endingPos, float height)
    {
        for (float t = 0; t < 1; t += Time.deltaTime / delay)
        {
            // The control point sits above the horizontal midpoint, raised by height. When both y
            // values are equal, the peak at t = 0.5 is startingPos.y + height/2.
            transform.transform.localPosition = Bezier(t, startingPos, new(startingPos.x + ((endingPos.x - startingPos.x) / 2), startingPos.y + height), endingPos);
            yield return null;
        }
        transform.transform.localPosition = endingPos;
    }

    // Utility functions
    public static Vector3 Bezier(float t, Vector3 p0, Vector3 p1, Vector3 p2)
    {
        // B(t) = (1-t)^2 * p0 + 2(1-t)t * p1 + t^2 * p2
        return (1 - t) * (1 - t) * p0 + 2 * (1 - t) * t * p1 + t * t * p2;
    }
    /// <summary>
    /// Same quadratic curve for Vector2. The first weight (1-t)² and the last weight t² give p0 at
    /// t = 0 and p2 at t = 1.
    /// </summary>
    public static Vector2 Bezier(float t, Vector2 p0, Vector2 p1, Vector2 p2)
    {
        // B(t) = (1-t)^2 * p0 + 2(1-t)t * p1 + t^2 * p2
        return (1 - t) * (1 - t) * p0 + 2 * (1 - t) * t * p1 + t * t * p2;
    }
    /// <summary>
    /// Exact 0 and 1 are returned unchanged. With k1 = 1, s is 0 and the result is 2^(-10x)·sin(πx)
    /// + 1. At x = 0.5 that is 1.03125, a small overshoot above 1.
    /// </summary>
    private static float ElasticOut(float x, float k1 = 1)
    {
        if (x == 0 || x == 1)
            return x;

        float s = (1 - k1) * (float)(2 * Math.PI) / 2.0f;
        return (float)(Math.Pow(2.0f, -10.0f * x) * Math.Sin((x - s) * (2 * Math.PI) / 2.0f) + 1.0f);
    }
    /// <summary>
    /// Gives 0 at t = 0 and 1 - 1/32 = 0.96875 at t = 0.5. For any t of 1 or more it returns
    /// exactly 1, since the formula alone would only approach 1.
    /// </summary>
    public static float ExpOut(float t) => t >= 1 ? 1 : 1 - (float)Math.Pow(2, 10 * -t);
}
