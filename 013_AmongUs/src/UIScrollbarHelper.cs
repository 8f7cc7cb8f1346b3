using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public class UIScrollbarHelper : MonoBehaviour
{
    public extern Vector2 GetLocalPosition(Scroller scrollRect);

    public int index;
    public bool isDirectChild = true;
}
