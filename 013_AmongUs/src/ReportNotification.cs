using UnityEngine;

public class ReportNotification : MonoBehaviour
{
    public float timeOnScreen;

    // Proxies read this component out of native fields, which wraps a pointer.
    public ReportNotification(System.IntPtr pointer) : base(pointer)
    {
    }

    public ReportNotification()
    {
    }
}
