/*
 * Unity component that only holds two inspector-assigned textures and runs no logic.
 */
using UnityEngine;

public class SaveDataInitialization : MonoBehaviour
{
    public Texture2D ps4SaveImage;

    public Texture2D ps5SaveImage;
}
