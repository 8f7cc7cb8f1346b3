/*
 * Keeps a static count of enabled instances, raised in OnEnable and lowered in OnDisable.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

public class ConsoleHUDObjectsShifter : MonoBehaviour
{
    public void OnEnable()
    {
        ConsoleHUDObjectsShifter.instanceCount++;
    }

    public void OnDisable()
    {
        ConsoleHUDObjectsShifter.instanceCount--;
    }

    public Camera cam;

    public Vector2 screenBounds;

    /// <summary>
    /// Static, so one count is shared by every instance.
    /// </summary>
    public static int instanceCount;
}
