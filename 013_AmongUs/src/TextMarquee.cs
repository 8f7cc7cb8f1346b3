/*
 * Moves every mesh renderer under the target text onto a "-Masked" variant of its shader when one
 * exists, then sends AreaWidth to each renderer's material every frame.
 */
using System;
using TMPro;
using UnityEngine;

public class TextMarquee : MonoBehaviour
{
	public void Start()
	{
		this.UpdateRendererList();
	}

	public void UpdateRendererList()
	{
		this.allRenderers = this.Target.gameObject.GetComponentsInChildren<MeshRenderer>(true);
		foreach (MeshRenderer render in this.allRenderers)
		{
			// Shaders already ending in "-Masked" are skipped so the suffix is never doubled;
			// without a found variant the shader stays unchanged.
			if (!render.material.shader.name.EndsWith("-Masked"))
			{
				Shader shader = Shader.Find(render.material.shader.name + "-Masked");
				if (shader == null)
				{
					continue;
				}
				render.material.shader = shader;
			}
		}
		this.targetText = this.Target.text;
		this.lastChildCount = this.Target.transform.childCount;
	}

	public void Update()
	{
		// Compares against the snapshot from the last rebuild, so new child meshes get rescanned.
		if (this.lastChildCount != this.Target.gameObject.transform.childCount || (!this.IgnoreTextChanges && this.Target.text != this.targetText))
		{
			this.UpdateRendererList();
		}
		// A zero width leaves materials untouched.
		if (this.allRenderers == null || this.AreaWidth == 0f)
		{
			return;
		}
		foreach (MeshRenderer meshRenderer in this.allRenderers)
		{
			meshRenderer.material.SetFloat("_AreaWidth", this.AreaWidth);
		}
	}

	public TMPro.TextMeshPro Target;

	public MeshRenderer[] allRenderers;

	public int lastChildCount;

	public string targetText;

	public float ScrollSpeed;

	public float PauseTime;

	public float AreaWidth;

	public bool IgnoreTextChanges;
}
