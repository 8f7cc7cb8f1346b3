using UnityEngine;

public class RoleSettingsTabButton : MonoBehaviour
{
	public PassiveButton Button { get; }

	public SpriteRenderer background;

	public SpriteRenderer icon;

	public PassiveButton button;
}
