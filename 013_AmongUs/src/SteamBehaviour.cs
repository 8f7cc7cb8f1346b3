/*
 * Unity component that holds a sprite animator and a range of play rates.
 */
using System.Collections;
using UnityEngine;
using PowerTools;

public class SteamBehaviour : MonoBehaviour {
    public void OnEnable() { }

    private IEnumerator Run() { yield break; }

    public SpriteAnim anim;

    public FloatRange PlayRate;
}
