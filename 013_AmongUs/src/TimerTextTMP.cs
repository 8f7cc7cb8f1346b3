/*
 * Shows a countdown on a TextMeshPro label by putting the whole seconds remaining into the "{0}"
 * slot of a format string. Enabling the object restarts the countdown from the stored duration.
 * Each frame the remaining seconds are recomputed, and the label is rewritten only when that count
 * changes.
 */
using System;
using System.Linq;
using TMPro;
using UnityEngine;

public class TimerTextTMP : MonoBehaviour
{
    public TextMeshPro text;

    public string format;

    public float duration;

    public float startTime;

    public int seconds;

    public void OnEnable()
    {
        this.SetTimer(this.duration, this.format);
    }

    public void Update()
    {
        this.Tick();
        int secondsRemaining = this.GetSecondsRemaining();
        int num = secondsRemaining - this.seconds;
        this.seconds = secondsRemaining;
        if (num != 0)
        {
            this.UpdateText();
        }
    }

    public void SetTimer(float duration, string format)
    {
        this.text.text = format.Replace("{0}", Mathf.CeilToInt(duration).ToString());
        this.format = format;
        this.duration = duration;
        this.startTime = Time.time;
        this.seconds = Mathf.CeilToInt(this.duration);
    }

    public int GetSecondsRemaining()
    {
        // Rounds up and floors at zero: duration 10 with 3.2s elapsed gives ceil(6.8) = 7, and
        // once the time has run out it stays at 0.
        return Mathf.Max(0, Mathf.CeilToInt(this.duration - (Time.time - this.startTime)));
    }

    public string GetTextString()
    {
        return this.text.text.Replace("{0}", GameManager.Instance.LogicGame.Timer.ToString("N1")).Replace("s", "");
    }

    public void Tick()
    {
    }

    public void UpdateText()
    {
        this.text.text = this.format.Replace("{0}", this.GetSecondsRemaining().ToString("0"));
    }
}
