/*
 * Unity component whose OnEnable and OnClick handlers have empty bodies.
 */
using UnityEngine;

public class TwitchDeepLink : MonoBehaviour
{
    public void OnEnable() {}

    public void OnClick() {}
}
