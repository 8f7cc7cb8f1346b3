/*
 * A Unity component that exposes an image, a color, a TextMeshPro text, a button and a read-only
 * flag as properties.
 */
namespace Solvedex.DebugTool
{
    public class DebugLogFilterButton : UnityEngine.MonoBehaviour
    {
        public UnityEngine.UI.Image logIcon
        {
            get;
            set;
        }
        public UnityEngine.Color enabledColor { get; set; }
        public TMPro.TextMeshProUGUI logCountText { get; set; }
        public UnityEngine.UI.Button button { get; set; }
        /// <summary>
        /// Only this class can set this flag; other code can only read it.
        /// </summary>
        public bool Enabled { get; private set; }
    }
}
