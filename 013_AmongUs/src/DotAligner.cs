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

  /// <summary>
  /// Called by Start and written nowhere else: spreads the active children along x over the width, centred;
  /// even places them edge to edge, otherwise each sits in the middle of its share.
  /// </summary>
  public static void Align(Transform target, float width, bool even)
  {
    var dots = new System.Collections.Generic.List<Transform>();
    foreach (Transform child in target)
      if (child.gameObject.activeInHierarchy)
        dots.Add(child);
    for (int i = 0; i < dots.Count; i++)
    {
      float x = even
        ? (dots.Count > 1 ? -width / 2f + width * i / (dots.Count - 1) : 0f)
        : -width / 2f + width * (i + 0.5f) / dots.Count;
      Vector3 p = dots[i].localPosition;
      dots[i].localPosition = new Vector3(x, p.y, p.z);
    }
  }
}
