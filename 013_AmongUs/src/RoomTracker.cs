/*
 * Each physics step finds the first overlapping trigger that carries a PlainShipRoom and stores it
 * as LastRoom; entering a different room slides the text label from SourceY to TargetY while
 * fading it in over three seconds, then slides it back while fading out. A single coroutine handle
 * covers both phases, so a new room or disabling the component cancels whichever phase is running.
 */
using System.Collections;
using UnityEngine;
using TMPro;

public class RoomTracker : MonoBehaviour
{
	public void Awake()
	{
	}

	public void OnDisable()
	{
		if (slideInRoutine != null)        {	StopCoroutine(slideInRoutine);    }
	}

	public void FixedUpdate()
	{
		// The count cannot exceed the buffer's length; further overlaps are dropped.
		int num = this.playerCollider.OverlapCollider(this.filter, this.buffer);
		for (int i = 0; i < num; i++)
		{
			Collider2D collider2D = this.buffer[i];
			if (collider2D.isTrigger)
			{
				PlainShipRoom component = collider2D.GetComponent<PlainShipRoom>();
				if (component)
				{
					// LastRoom starts empty, so the first room found is recorded without
					// animating.
					if (this.LastRoom && this.LastRoom != component)
					{
						if (slideInRoutine != null)        {	StopCoroutine(slideInRoutine);    }
						slideInRoutine = StartCoroutine(CoSlideIn(component.RoomId));
					}
					this.LastRoom = component;
					// Stopping here means overlapping rooms resolve to whichever the buffer lists
					// first.
					return;
				}
			}
		}
	}

	public IEnumerator SlideOut()
	{
		Vector3 _tempPos_5__2 = text.transform.position;
		Color _tempColor_5__3 = text.color;
		float _timer_5__4 = 0f;
		while (true)
		{
			_timer_5__4 += Time.deltaTime;
			_tempPos_5__2.y = Mathf.SmoothStep(TargetY, SourceY, _timer_5__4 / 3f);
			// Alpha falls linearly; at 1.5 s it is 0.5.
			_tempColor_5__3.a = 1f - _timer_5__4 / 3f;
			text.transform.position = _tempPos_5__2;
			text.color = _tempColor_5__3;
			if (_tempColor_5__3.a <= 0f) {	break;	}
			yield return null;
		}
		yield break;
	}

	private IEnumerator CoSlideIn(SystemTypes newRoom)
	{
		Vector3 _tempPos_5__2 = this.text.transform.position;
		Color _tempColor_5__3 = this.text.color;
		float _timer_5__4 = 0f;
		while (true)
		{
			_timer_5__4 += Time.deltaTime;
			_tempPos_5__2.y = Mathf.SmoothStep(this.SourceY, this.TargetY, _timer_5__4 / 3f);
			_tempColor_5__3.a = _timer_5__4 / 3f;
			this.text.transform.position = _tempPos_5__2;
			this.text.color = _tempColor_5__3;
			if (_tempColor_5__3.a >= 1f) {	break;	}
			yield return null;
		}
		// Storing the fade-out in the same handle lets room changes and OnDisable stop it too.
		slideInRoutine = StartCoroutine(SlideOut());
		yield break;
	}

	public TextMeshPro text;

	public float SourceY;

	public float TargetY;

	public Collider2D playerCollider;

	public ContactFilter2D filter;

	public Collider2D[] buffer;

	public PlainShipRoom LastRoom;

	public Coroutine slideInRoutine;
}
