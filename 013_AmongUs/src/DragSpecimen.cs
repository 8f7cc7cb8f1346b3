#nullable disable
using UnityEngine;

// ReSharper disable once CheckNamespace
public class DragSpecimen : MonoBehaviour
{
  private void Start()
  {
  }

  /// <summary>
  /// Unity calls this every frame while the component is enabled.
  /// </summary>
  private void Update()
  {
  }
}
