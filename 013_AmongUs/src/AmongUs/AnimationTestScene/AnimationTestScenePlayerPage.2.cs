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
}
