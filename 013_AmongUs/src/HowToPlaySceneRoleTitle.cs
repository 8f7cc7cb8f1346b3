/*
 * Stores a text label, two StringNames values and a color, with no logic of its own.
 */
using TMPro;
using UnityEngine;

public class HowToPlaySceneRoleTitle : MonoBehaviour
{
    public TMP_Text text { get; set; }
    public StringNames teamString { get; set; }
    public StringNames roleName { get; set; }
    public Color roleColor { get; set; }
}
