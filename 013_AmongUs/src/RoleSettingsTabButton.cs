using UnityEngine;

public class RoleSettingsTabButton : MonoBehaviour
{
	// The scene sets the field below; the property reads it rather than a backing field of its own.
	public PassiveButton Button => this.button;

	public SpriteRenderer background;

	public SpriteRenderer icon;

	public PassiveButton button;
}
