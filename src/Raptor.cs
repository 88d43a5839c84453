/*
 * Starts a looping walk on track 0, then after half a second plays the grab once on track 1 while
 * moving a bone each frame, and finally sets the keep animation on track 1.
 */
using Spine.Unity;
using System.Collections;
using UnityEngine;

namespace Spine.Unity.Examples {
	public class Raptor : MonoBehaviour {
		public AnimationReferenceAsset walk, gungrab, gunkeep;
		public SkeletonAnimation skeletonAnimation;

		#region Assign Walk Loop
		void Start () {
			skeletonAnimation.AnimationState.SetAnimation(0, walk, true);
			StartCoroutine(GunGrabRoutine());
		}
		#endregion

		#region Attach Gun
		IEnumerator GunGrabRoutine () {
			yield return new WaitForSeconds(0.5f);

			TrackEntry gungrabEntry = skeletonAnimation.AnimationState.SetAnimation(1, gungrab, false);
			{
				AnimationState state = skeletonAnimation.AnimationState;
				Spine.Skeleton skeleton = skeletonAnimation.Skeleton;
				state.AddAnimation(0, walk, true, 0); // Add loop to queue.

				gungrabEntry.TrackTime = 0;
				while (gungrabEntry.TrackTime < 1.167f) {
					// At AnimationLast 0.833 the x is -50, and near 1.166 it reaches about -450,
					// moving the crosshairs 400 units left.
					skeleton.FindBone("crosshairs").SetLocalPosition(new Vector2(-50 + (-400 * ((gungrabEntry.AnimationLast - 0.833f) / 0.333f)), 0));
					yield return null;
				}
			}

			yield return null;

			skeletonAnimation.AnimationState.SetAnimation(1, gunkeep, false);
		}
		#endregion
	}

}
