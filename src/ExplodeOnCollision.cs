/*
 * When a collision begins, spawns the explosion prefab at the first contact point and destroys
 * this object.
 */
using System;
using UnityEngine;

[Serializable]
public partial class ExplodeOnCollision : MonoBehaviour
{
	public GameObject explosionPrefab;

	public void OnCollisionEnter(Collision collision)
	{
		ContactPoint contactPoint = collision.contacts[0];
		// Aligns the prefab's up axis with the hit surface's normal.
		Quaternion quaternion = Quaternion.FromToRotation(Vector3.up, contactPoint.normal);
		Vector3 point = contactPoint.point;
		global::UnityEngine.Object.Instantiate(explosionPrefab, point, quaternion);
		global::UnityEngine.Object.Destroy(gameObject);
	}
}
