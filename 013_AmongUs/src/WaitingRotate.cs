/*
 * Unity component exposing two public float settings, serialized and editable in the Inspector.
 */
using UnityEngine;

public class WaitingRotate : MonoBehaviour
{
    // Fields
    public float speed;
    public float distanceFromBottom;
}
