/*
 * Moves a SkeletonGraphic across the screen in a loop: it plays the run animation on track 0 at
 * 1.5x speed, adds pole on track 1 at zero alpha, then repeatedly slides the local x from startX
 * to endX.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

namespace Spine.Unity.Examples
{
	public partial class SpineboyPoleGraphic : MonoBehaviour
	{
		public SkeletonGraphic skeletonGraphic;
		public AnimationReferenceAsset run;
		public AnimationReferenceAsset pole;
		public float startX;
		public float endX;

		IEnumerator Start ()
		{
			var state = skeletonGraphic.AnimationState;
			state.SetAnimation(0, run, true).TimeScale = RunTimeScale;
			state.AddAnimation(1, pole, true, 0);
			// Zero alpha keeps the pole track from visibly affecting the pose.
			state.GetCurrent(1).Alpha = 0;

			while (true) {
				SetXPosition(startX);
				yield return new WaitForSecondsRealtime(0.15f);
				float x = startX;
				// If startX is not below endX, this loop is skipped.
				while (x < endX) {
					// Unscaled time keeps the slide moving even when Time.timeScale is zero.
					x += Time.unscaledDeltaTime * Speed;
					SetXPosition(x);
					yield return null;
				}
				yield return new WaitForSecondsRealtime(1f);
			}
		}

		public const float RunTimeScale = 1.5f;
		public const float Speed = 1f;

		void SetXPosition (float x)
		{
			var t = skeletonGraphic.transform;
			t.localPosition = new Vector3(x, t.localPosition.y, t.localPosition.z);
		}
	}
}
