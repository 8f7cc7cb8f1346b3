using UnityEngine;

public class ReportNotification : MonoBehaviour
{
    public float timeOnScreen;
}
