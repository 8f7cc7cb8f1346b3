/*
 * Holds the player page's container references and runs endless coroutines that replay a named
 * animation on a PlayerControl's myAnim, waiting until myAnim exists, letting each play finish and
 * pausing between repeats.
 */
using UnityEngine;
using UnityEngine.UI;

namespace AmongUs.AnimationTestScene;

public partial class AnimationTestScenePlayerPage : AbstractAnimationTestScenePage
{
    public static Vector3 PLAYER_CONTROL_SCALE
    {
        get;
    }

    public AnimationTestSceneButton isDeadButton
    {
        get;
        set;
    }

    public RectTransform idleContainer
    {
        get;
        set;
    }

    public RectTransform idleMirroredContainer
    {
        get;
        set;
    }

    public RectTransform walkContainer
    {
        get;
        set;
    }

    public RectTransform walkMirroredContainer
    {
        get;
        set;
    }

    public RectTransform spawnContainer
    {
        get;
        set;
    }

    public RectTransform spawnMirroredContainer
    {
        get;
        set;
    }

    // Called by AnimatePlayerWalk and AnimatePlayerClimbDownLadder; they loop their animation as the other loops do.
    public System.Collections.IEnumerator CoWalk(PlayerControl view) => LoopAnimation(view, "Walk");

    /// <summary>
    /// Wraps the managed loop so it can be handed to code expecting an Il2Cpp enumerator.
    /// </summary>
    public Il2CppSystem.Collections.IEnumerator CoLoopClimbDown(PlayerControl view) => LoopAnimation(view, "ClimbDownLadder").WrapToIl2Cpp();

    /// <summary>
    /// Never completes on its own, so the caller must stop the coroutine to end the loop.
    /// </summary>
    private System.Collections.IEnumerator LoopAnimation(PlayerControl view, string animation)
    {
        var p = view.myAnim;
        while (true)
        {
            // Polls once per frame until myAnim is assigned; after that the same reference is
            // reused on every pass.
            while (p == null)
            {
                yield return 0;
                p = view.myAnim;
            }
            p.enabled = true;
            p.Play(animation, 1);
            // Gives the animator one frame after Play before IsPlaying is checked.
            yield return 0;
            while (p.IsPlaying(animation))
                yield return 0;
            // A one-second gap separates each finished play from the next restart.
            yield return new WaitForSeconds(1);
        }
    }
}
