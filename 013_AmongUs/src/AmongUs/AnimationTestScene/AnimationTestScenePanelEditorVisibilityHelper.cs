/*
 * Unity component with no behaviour, holding one Inspector-assignable GameObject reference.
 */
using UnityEngine;

namespace AmongUs.AnimationTestScene
{
	public class AnimationTestScenePanelEditorVisibilityHelper : MonoBehaviour
	{
		public GameObject root;
	}
}
