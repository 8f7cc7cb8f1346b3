#nullable disable
using UnityEngine;

// ReSharper disable once CheckNamespace
public partial class DotAligner : MonoBehaviour
{
  public float Width;
  public bool Even;
  /// <summary>
  /// Unity calls this once before the first frame, so Width and Even are passed then.
  /// </summary>
  public void Start() => Align(this.gameObject.transform, this.Width, this.Even);
}
