/*
 * One second after start, plays freeze on track 0 and pauses the Spine state once the animation's
 * track time passes freezePoint, with particles playing. A second later it resumes and queues
 * idle.
 */
using Spine;
using System.Collections;
using UnityEngine;

namespace Spine.Unity.Examples {
	[RequireComponent(typeof(SkeletonAnimation))]
	public class SpineboyFreeze : MonoBehaviour {
	
		#region Inspector
		public SkeletonAnimation skeletonAnimation;
		public AnimationReferenceAsset freeze, idle;
		public Color freezeColor;
		public Color freezeBlackColor;
		public ParticleSystem particles;
		public float freezePoint = 0.7f;
		public string colorProperty;
		public string blackTintProperty;
		#endregion
	
		MaterialPropertyBlock block;
		MeshRenderer meshRenderer;
	
		IEnumerator Start () {
			yield return new WaitForSeconds(1f);
			skeletonAnimation.state.SetAnimation(0, freeze, true);
			var state = skeletonAnimation.state;
			while (state.GetCurrent(0).TrackTime <= freezePoint) yield return null;
	
			// A zero time scale stops track time from advancing, which holds the current pose. The
			// WaitForSeconds below counts Unity time, so it still elapses.
			state.TimeScale = 0f;
			particles.Play();
	
			yield return new WaitForSeconds(1f);
			state.TimeScale = 1f;
			state.AddAnimation(0, idle, true, 0f);
		}
	}
}
