/*
 * Slides a panel's local position between two stored points over a set duration, using two
 * coroutines that step once per frame and snap exactly onto the end point when progress reaches
 * one.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.UI;

public partial class SlideOpen : MonoBehaviour
{
	public IEnumerator AnimateClose()
	{
		float t = 0f;
		while (t <= 1f)
		{
			// Progress rises by frame time over duration; with duration 0.5 at 60 fps it gains
			// about 0.033 per frame, finishing in roughly 30 frames.
			t += Time.deltaTime / this.duration;
			if (t >= 1f)
			{
				this.SetPositionVector(this.closedPosition);
				break;
			}
			this.SetPositionVector(Vector3.Lerp(this.openPosition, this.closedPosition, t));
			yield return null;
		}
		yield break;
	}

	public IEnumerator AnimateOpen()
	{
		float t = 0f;
		while (t <= 1f)
		{
			t += Time.deltaTime / this.duration;
			if (t >= 1f)
			{
				this.SetPositionVector(this.openPosition);
				break;
			}
			this.SetPositionVector(Vector3.Lerp(this.closedPosition, this.openPosition, t));
			yield return null;
		}
		yield break;
	}

	/// <summary>
	/// Puts the panel at that position.
	/// </summary>
	public void SetPositionVector(Vector3 position)
	{
		this.transform.localPosition = position;
	}

	public float duration;

	public Vector3 closedPosition;

	public Vector3 openPosition;

	public Button.ButtonClickedEvent OnClose;

	public Camera parentCam;

	public bool isOpen;
}
