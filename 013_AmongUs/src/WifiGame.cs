/*
 * A minigame that plays a click each frame the comms touchpad's x position changes, and that can
 * set a status text and a WiFi light to connected, unstable or disconnected. Begin must run before
 * Update, because it finds the touchpad and records its starting x. TurnOn starts RunLights, which
 * waits, then may advance the task and close. TurnOff sets WifiOff, which RunLights checks each
 * frame so it stops early.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using System.Diagnostics.CodeAnalysis;
using Hazel;
using Il2CppInterop.Runtime.Attributes;
using Rewired;
using TMPro;

public class WifiGame : Minigame {
	public static int WaitDuration;

	[NonSerialized]
	public SlideBar Slider;
	[NonSerialized]
	public TextMeshPro StatusText;
	[NonSerialized]
	public SpriteRenderer[] Lights;
	[NonSerialized]
	public Sprite LightOn;
	[NonSerialized]
	public Sprite LightOff;
	[NonSerialized]
	public AudioClip SliderClick;
	[NonSerialized]
	public bool WifiOff;
	[NonSerialized]
	public TouchpadBehavior touchpad;
	[NonSerialized]
	public float initialSlider = 0f;
	
	public Controller controller;
	
	public override void Begin(PlayerTask task)
	{
		base.Begin(task);
		
		// Lights holds one renderer, the WiFi sprite, which TurnOn and RunLights read as
		// Lights[0].
		this.Lights = new SpriteRenderer[]
		{
			this.MyNormTask.transform.Find("Sprites").FindChild("WiFi") .GetComponent<SpriteRenderer>()
		};
		touchpad = ShipStatus.Instance.Systems[SystemTypes.Comms].Cast<HudOverrideSystemType>().specialTasks[0].Item1.Cast<QuickChatSpecialTaskBehaviour>().touchpad;
		initialSlider = touchpad.pos.x;
	}

	public void Update()
	{
		// The exact float comparison means any change in x since the last frame gives one click.
		if (initialSlider != touchpad.pos.x)
		{
			if (SoundManager.Instance)
			{
				SoundManager.Instance.PlaySound(this.SliderClick, false, 0.2f);
			}
		}
		initialSlider = touchpad.pos.x;
	}

	private void TurnOn(bool final)
	{
		this.WifiOff = false;
		// This stops coroutines on the task object, not on this minigame, so a RunLights started
		// here keeps running.
		this.MyNormTask.StopAllCoroutines();
		if (final)
		{
			this.StatusText.text = "WiFi is Connected";
		}
		else
		{
			this.StatusText.text = "WiFi is Unstable";
		}
		this.Lights[0].sprite = this.LightOn;
		this.StartCoroutine(this.RunLights(final));
	}

	private void TurnOff(bool instant = false)
	{
		this.MyNormTask.StopAllCoroutines();
		this.WifiOff = true;
		this.StatusText.text = "WiFi is Disconnected";
		foreach (SpriteRenderer spriteRenderer in this.Lights)
		{
			if (!instant)
			{
				spriteRenderer.StopAllCoroutines();
				this.StartCoroutine(this.CoBlinkLight(spriteRenderer, 1f));
			}
			else
			{
				spriteRenderer.sprite = this.LightOff;
			}
		}
	}

	[HideFromIl2Cpp]
	private IEnumerator RunLights(bool finishing)
	{
		yield return new WaitForSeconds(3f);
		// For example, Slider.Value 0.5 and WaitDuration 10 give a 5-second wait after the fixed 3
		// seconds.
		float timer = Slider.Value * (float)WaitDuration;
		while (timer > 0f)
		{
			yield return null;
			timer -= Time.deltaTime;
			if (this.WifiOff)
			{
				yield break;
			}
		}
		this.Lights[0].sprite = this.LightOn;
		foreach (SpriteRenderer s in this.Lights)
		{
			// Only renderers with no sprite blink, so Lights[0], which was just set, does not.
			if (s.sprite == null)
			{
				this.StartCoroutine(this.CoBlinkLight(s, 0.5f));
			}
		}
		yield return new WaitForSeconds(1f);
		// Only a final TurnOn advances the task and closes the game after 0.75 seconds.
		if (finishing)
		{
			this.MyNormTask.NextStep();
			base.StartCoroutine(base.CoStartClose(0.75f));
		}
		yield break;
	}

	[HideFromIl2Cpp]
	private IEnumerator CoBlinkLight(SpriteRenderer light, float delay)
	{
		light.sprite = this.LightOn;
		yield return new WaitForSeconds(delay);
		light.sprite = this.LightOff;
		yield break;
	}
}
