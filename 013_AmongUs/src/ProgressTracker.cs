/*
 * Unity component exposing a mesh renderer and a float, with no logic of its own.
 */
using UnityEngine;

public class ProgressTracker : MonoBehaviour
{
    public MeshRenderer TileParent;
    public float curValue;
}
