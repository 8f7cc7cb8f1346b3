/*
 * Spawns player figures on an animation test page and loops named animator clips on them for
 * preview. InstantiatePlayerControl clones the prefab into a container, makes its x scale positive
 * and disables its animator so nothing plays until a loop starts. Each Animate method starts a
 * coroutine hosted by playerControlPrefab. The Co methods wrap a managed iterator so the Il2Cpp
 * StartCoroutine can run it. Each loop waits for the view's animator, plays one clip, sets z from
 * local y every frame while it runs, then pauses for a second and plays the clip again, with no
 * end.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using System.Collections;
using TMPro;
using System.Security.AccessControl;
using Il2CppInterop.Runtime.Attributes;
using UObject = UnityEngine.Object;
using UMath = UnityEngine.Mathf;

namespace AmongUs.AnimationTestScene;

public partial class AnimationTestScenePlayerPage : AbstractAnimationTestScenePage
{
    public override void Awake()
    {
    }

    public override void OnShow()
    {
    }

    public override void OnHide()
    {
    }

    public void ClearViews()
    {

    }

    public void InitializeViews()
    {

    }

    public Il2CppSystem.Collections.IEnumerator DelayAnimations(Il2CppSystem.Collections.Generic.List<PlayerControl> allIdle, Il2CppSystem.Collections.Generic.List<PlayerControl> allWalking, Il2CppSystem.Collections.Generic.List<PlayerControl> allSpawn, PlayerControl ventEnter, PlayerControl ventExit, PlayerControl climbDown, PlayerControl climbUp, Il2CppSystem.Collections.Generic.List<PlayerControl> allMirrored)
    {
        return null;
    }

    public PlayerControl InstantiatePlayerControl(RectTransform container)
    {
        // The clone is parented under container, so its local transform values are relative to
        // that container.
        var playerControl = UObject.Instantiate(playerControlPrefab, container);

        // Scaling by Vector3.one leaves PLAYER_CONTROL_SCALE unchanged. The next lines take the
        // absolute x so the clone never starts mirrored: a scale of (-0.5, 0.5, 1) becomes (0.5,
        // 0.5, 1).
        playerControl.transform.localScale = Vector3.Scale(AnimationTestScenePlayerPage.PLAYER_CONTROL_SCALE, Vector3.one);
        var tempScale = playerControl.transform.localScale;
        tempScale.x = UMath.Abs(tempScale.x);
        playerControl.transform.localScale = tempScale;

        var animator = playerControl.myAnim;
        // Kept disabled until a loop sets enabled to true, so a new view holds still until an
        // animation is chosen for it.
        animator.enabled = false;

        // Resets the animator's transform to its parent's origin, so an offset stored in the
        // prefab does not carry over.
        animator.transform.localPosition = Vector3.zero;

        return playerControl;
    }

    public PlayerControl InstantiateView(RectTransform container, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Collections.Generic.List<PlayerControl>> extraLists = default)
    {
        return null;
    }

    public void OnIsDeadButtonPressed(AnimationTestSceneButton button)
    {
        // Flips the shared flag first so the button refresh reads the new value.
        isDead = !isDead;
        UpdateIsDeadButton();
    }

    public void UpdateIsDeadButton()
    {

    }


    public void UpdateBodyButtons()
    {
        foreach (var keyAndValue in bodyButtons)
        {
            // A button shows as toggled only when its BodyType equals the selected bodyType. Every
            // other button is switched off, so the display follows the current choice.
            keyAndValue.Button.toggled = keyAndValue.BodyType == bodyType;
        }
    }

    public void AnimatePlayerIdle(PlayerControl view)
    {
        // The coroutine runs on the prefab's component, not on view. Its lifetime is therefore
        // tied to the prefab object.
        playerControlPrefab.StartCoroutine(CoIdle(view));
    }

    public Il2CppSystem.Collections.IEnumerator CoIdle(PlayerControl view)
    {
        // WrapToIl2Cpp turns the managed iterator into the Il2Cpp IEnumerator type that this
        // StartCoroutine accepts.
        return IdleLoop(view).WrapToIl2Cpp();
    }

    private IEnumerator IdleLoop(PlayerControl view)
    {
        var p = view.myAnim;
        // This loop never exits; the coroutine ends only when its host stops it.
        while (true)
        {
            // Waits one frame at a time until the view has an animator, so Play is never called on
            // null.
            while (p == null)
            {
                yield return 0;
                p = view.myAnim;
            }
            p.enabled = true;
            p.Play("StandStill", 1);
            // One frame passes after Play before IsPlaying is first checked.
            yield return 0;
            while (p.IsPlaying("StandStill"))
            {
                Vector3 position = p.transform.localPosition;
                // Ties depth to height. For example, a local y of 2.5 gives a z of 0.0025 and
                // leaves x and y unchanged.
                position.z = p.transform.localPosition.y / 1000f;
                p.transform.localPosition = position;

                yield return 0;
            }

            yield return 0;
            // After the clip ends, the loop waits one more frame plus one second before replaying
            // it.
            yield return new WaitForSeconds(1);
        }
    }


    public void AnimatePlayerWalk(PlayerControl view)
    {
        // Walk wraps its iterator here at the call site instead of through a Co method.
        playerControlPrefab.StartCoroutine(CoWalk(view).WrapToIl2Cpp());
    }


    public void AnimatePlayerEnterVent(PlayerControl view)
    {
        playerControlPrefab.StartCoroutine(CoLoopEnterVent(view));
    }

    public Il2CppSystem.Collections.IEnumerator CoLoopEnterVent(PlayerControl view)
    {
        return EnterVentLoop(view).WrapToIl2Cpp();
    }

    private IEnumerator EnterVentLoop(PlayerControl view)
    {
        // Same cycle as the idle loop with the EnterVent clip, and it also logs vertical movement.
        var p = view.myAnim;

        while (true)
        {
            while (p == null)
            {
                yield return 0;
                p = view.myAnim;
            }

            p.enabled = true;
            p.Play("EnterVent", 1);

            yield return 0;

            // Despite its name, prevTime holds the last logged y. It is reset on each pass, so a y
            // of 0 is not logged at the start.
            float prevTime = 0f;

            while (p.IsPlaying("EnterVent"))
            {
                if (p.transform.localPosition.y != prevTime)
                {
                    // Logs y only when it differs from the last logged value, which avoids one log
                    // line per unchanged frame.
                    Debug.Log(p.transform.localPosition.y);
                    prevTime = p.transform.localPosition.y;
                }
                Vector3 position = p.transform.localPosition;
                position.z = p.transform.localPosition.y / 1000f;
                p.transform.localPosition = position;

                yield return 0;
            }
            yield return 0;

            yield return new WaitForSeconds(1);
        }
    }

    public void AnimatePlayerExitVent(PlayerControl view)
    {
        playerControlPrefab.StartCoroutine(CoLoopExitVent(view));
    }

    public Il2CppSystem.Collections.IEnumerator CoLoopExitVent(PlayerControl view)
    {
        return ExitVentLoop(view).WrapToIl2Cpp();
    }

    private IEnumerator ExitVentLoop(PlayerControl view)
    {
        // Mirrors the enter-vent loop, but plays and logs the ExitVent clip.
        var p = view.myAnim;
        while (true)
        {
            while (p == null)
            {
                yield return 0;
                p = view.myAnim;
            }

            p.enabled = true;
            p.Play("ExitVent", 1);

            yield return 0;

            float prevTime = 0f;
            while (p.IsPlaying("ExitVent"))
            {
                if (p.transform.localPosition.y != prevTime)
                {
                    Debug.Log(p.transform.localPosition.y);
                    prevTime = p.transform.localPosition.y;
                }
                Vector3 position = p.transform.localPosition;
                position.z = p.transform.localPosition.y / 1000f;
                p.transform.localPosition = position;

                yield return 0;
            }
            yield return 0;

            yield return new WaitForSeconds(1);
        }
    }

    public void AnimatePlayerClimbUpLadder(PlayerControl view)
    {
        playerControlPrefab.StartCoroutine(CoLoopClimbUp(view));
    }

    public Il2CppSystem.Collections.IEnumerator CoLoopClimbUp(PlayerControl view)
    {
        return ClimbUpLoop(view).WrapToIl2Cpp();
    }

    private IEnumerator ClimbUpLoop(PlayerControl view)
    {
        // Same wait, play, log and depth cycle as the vent loops, using the ClimbUpLadder clip.
        var p = view.myAnim;

        while (true)
        {
            while (p == null)
            {
                yield return 0;
                p = view.myAnim;
            }

            p.enabled = true;
            p.Play("ClimbUpLadder", 1);

            yield return 0;

            float prevTime = 0f;
            while (p.IsPlaying("ClimbUpLadder"))
            {
                if (p.transform.localPosition.y != prevTime)
                {
                    Debug.Log(p.transform.localPosition.y);
                    prevTime = p.transform.localPosition.y;
                }
                Vector3 position = p.transform.localPosition;
                position.z = p.transform.localPosition.y / 1000f;
                p.transform.localPosition = position;

                yield return 0;
            }
            yield return 0;

            yield return new WaitForSeconds(1);
        }
    }

    public void AnimatePlayerClimbDownLadder(PlayerControl view)
    {
        // Like the other ladder and vent animations, this coroutine is hosted on the prefab and
        // not on the view.
        playerControlPrefab.StartCoroutine(CoLoopClimbDown(view));
    }
}
