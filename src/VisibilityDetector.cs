/*
 * When the renderer leaves every camera view during play, waits until the object moves
 * distancePast further from y zero, then raises onBecameInvisible.
 */
using UnityEngine;
using UnityEngine.Events;
using System.Collections;

public class VisibilityDetector : MonoBehaviour
{
	public float distancePast;
	public UnityEvent onBecameInvisible;

	private void OnBecameInvisible()
	{
		// Cancels any earlier wait, so only one delayed raise is pending.
		StopAllCoroutines();
		if (gameObject.activeInHierarchy && GameController.Instance.CurrentState == GameController.GameState.Playing)
			StartCoroutine(RaiseEventAfterDelay());
	}

	private IEnumerator RaiseEventAfterDelay()
	{
		// For example, y -3 with distancePast 2 gives 5; the event fires once |y| reaches 5.
		float targetDistance = Mathf.Abs(Mathf.Abs(transform.position.y) + distancePast);

		while (Mathf.Abs(transform.position.y) < targetDistance)
		{
			yield return null;
		}

		onBecameInvisible.Invoke();
	}
}
