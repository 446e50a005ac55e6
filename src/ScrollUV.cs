/*
 * Scrolls the main texture offset over time at separate per-axis speeds.
 */
using System;
using UnityEngine;

[Serializable]
public partial class ScrollUV : MonoBehaviour
{
	public float scrollSpeed_X;
	public float scrollSpeed_Y;

	public ScrollUV()
	{
		scrollSpeed_X = 0.5f;
		scrollSpeed_Y = 0.5f;
	}

	public void Update()
	{
		// The offset grows linearly with time; at the default 0.5, two seconds gives (1, 1).
		GetComponent<Renderer>().material.mainTextureOffset = new Vector2(Time.time * scrollSpeed_X, Time.time * scrollSpeed_Y);
	}
}
