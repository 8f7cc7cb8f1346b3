/*
 * Fades the material's "_Opacity" between zero and maxOpacity one frame at a time, starting hidden
 * at zero from Awake.
 */
using System.Collections;
using UnityEngine;

public class MushroomMixupScreenTint : MonoBehaviour
{
	public void Awake()
	{
		meshRenderer.material.SetFloat("_Opacity", 0f);
	}

	public void Activate()
	{
		StartCoroutine(CoAnimateOpacity(0f, maxOpacity));
	}

	public void Deactivate()
	{
		StartCoroutine(CoAnimateOpacity(maxOpacity, 0f));
	}

	private IEnumerator CoAnimateOpacity(float startValue, float finalValue)
	{
		float num;
		// Each frame moves 0.03 toward finalValue, and MoveTowards lands on it exactly, so the
		// loop ends; a maxOpacity of 0.3 takes ten frames.
		for (float currentValue = startValue; currentValue != finalValue; currentValue = num)
		{
			yield return null;
			num = Mathf.MoveTowards(currentValue, finalValue, 0.03f);
			meshRenderer.material.SetFloat("_Opacity", num);
		}
		yield break;
	}

	public static readonly int Opacity = Shader.PropertyToID("_Opacity");

	public MeshRenderer meshRenderer;

	public float maxOpacity;
}
