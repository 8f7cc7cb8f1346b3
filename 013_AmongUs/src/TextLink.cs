/*
 * A Unity component that only stores a 2D box collider, a target URL string and a boolean flag,
 * and defines no behaviour of its own.
 */
using UnityEngine;

public class TextLink : MonoBehaviour {
	public BoxCollider2D boxCollider;
	public string targetUrl;
	public bool needed;
}
