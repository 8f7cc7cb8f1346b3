/*
 * Cross-fades two sprites: Image1's alpha falls to zero over half a cycle while Image2's rises,
 * then they swap back, and each finished cycle starts another of random length.
 */
using UnityEngine;

public class CrossFadeImages : MonoBehaviour
{
    public SpriteRenderer Image1;

    public SpriteRenderer Image2;

    public float Period;

    private float cycleStart;

    public void Update()
    {
        // Measured from the cycle start: Period 6 gives num 10, fading Image1 out by 5 and back
        // in by 10.
        float num = this.Period + 4f - this.cycleStart;
        float num2 = num / 2f;
        float time = Time.time - this.cycleStart;
        float a;
        float a2;
        if (time < num2)
        {
            a = 1f - time / num2;
            a2 = time / num2;
        }
        else if (time < num)
        {
            a = (time - num2) / num2;
            a2 = 1f - (time - num2) / num2;
        }
        else
        {
            // Period is stored as an absolute time, so the next cycle lasts 4 to 14 seconds: at
            // time 20 with roll 3, Period is 23 and num is 7.
            this.Period = Time.time + UnityEngine.Random.Range(0f, 10f);
            this.cycleStart = Time.time;
            a = 1f;
            a2 = 0f;
        }
        this.Image1.color = this.Image1.color.SetAlpha(a);
        this.Image2.color = this.Image2.color.SetAlpha(a2);
    }
}
