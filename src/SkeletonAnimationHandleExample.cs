using UnityEngine;

namespace Spine.Unity.Examples {
	public class SkeletonAnimationHandleExample : MonoBehaviour {
		/// <summary>The time that the skeleton's animations move on by this frame.</summary>
		public float DummyDeltaTime {
			// Follows Time.timeScale, so it reads zero while timeScale is zero.
			get { return Time.deltaTime; }
		}
	}
}
