/*
 * Shrinks this object's scale from 1.3 to 0.7 times textSource's scale, with z kept, through one
 * timed Effects.Lerp run started in Awake.
 */
using System;
using System.Collections;
using TMPro;
using UnityEngine;

public class PulseWaitingText : MonoBehaviour
{
    public Transform textSource;
    public float duration;

    public void Awake()
    {
        var big = GetBig();
        var small = GetSmall();
        // Each enumerator is advanced once to take its first scale; if duration is zero or below,
        // MoveNext is false and textSource's own scale is used.
        var bigScale = big.MoveNext() ? (Vector3)big.Current : textSource.localScale;
        var smallScale = small.MoveNext() ? (Vector3)small.Current : textSource.localScale;
        StartCoroutine(Effects.Lerp(duration,
            new Action<float>(p => { transform.localScale = bigScale + (smallScale - bigScale) * p; })));
    }

    private IEnumerator GetBig()
    {
        for (float t = 0f; t < duration; t += Time.deltaTime)
        {
            var vec = new Vector3(1.3f, 1.3f, 1f);
            var scale = textSource.localScale;
            vec = new Vector3(vec.x * scale.x, vec.y * scale.y, vec.z * scale.z);
            yield return vec;
        }
    }

    private IEnumerator GetSmall()
    {
        for (float t = 0f; t < duration; t += Time.deltaTime)
        {
            var vec = new Vector3(0.7f, 0.7f, 1f);
            var scale = textSource.localScale;
            vec = new Vector3(vec.x * scale.x, vec.y * scale.y, vec.z * scale.z);
            yield return vec;
        }
    }
}
