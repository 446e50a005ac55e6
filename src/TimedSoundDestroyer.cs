/*
 * Plays the explosion clip once on start, then destroys this object five seconds later.
 */
using System;
using UnityEngine;

[Serializable]
public partial class TimedSoundDestroyer : MonoBehaviour
{
	public AudioSource player;
	public AudioClip explosionsound;

	public void Start()
	{
		player.PlayOneShot(explosionsound);
		global::UnityEngine.Object.Destroy(gameObject, 5f);
	}
}
