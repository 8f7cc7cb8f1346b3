/*
 * A Unity component that stores a page name, a TextMeshPro label and a Button together.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
namespace Solvedex.DebugTool;

public class DebugTabButton : MonoBehaviour
{
	public string pageName;
	public TextMeshProUGUI buttonLabel;
	public Button button;
	/// <summary>
	/// This is getter-only, but the public pageName field can still be written.
	/// </summary>
	public string PageName => pageName;
}
