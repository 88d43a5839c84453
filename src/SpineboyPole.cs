/*
 * Queues a looping pole animation on track 5 and a looping run animation on track 0, then moves
 * the skeleton each frame from startX towards endX in step with the run loop's progress, jumping
 * back to startX as each loop restarts.
 */
using System.Collections;
using System.Collections.Generic;
namespace Spine.Unity.Examples
{
    public class SpineboyPole : UnityEngine.MonoBehaviour
    {
        public SkeletonAnimation skeletonAnimation;
        public SkeletonRenderSeparator separator;
        public AnimationReferenceAsset run, pole;
        public float startX, endX;

        public const float Speed = 1f;

        IEnumerator Start()
        {
            var state = skeletonAnimation.AnimationState;

            // Zero mix duration applies the pole animation at full strength at once, with no blend
            // in.
            state.AddAnimation(5, pole, true, 0f).MixDuration = 0f;
            var runEntry = state.AddAnimation(0, run, true, 0f);

            while (true)
            {
                // Wraps time into one loop: duration 2 and track time 5 give 1, placing x halfway
                // between startX and endX.
                float trackTime = runEntry.TrackTime % runEntry.Animation.Duration;
                runEntry.TimeScale = RunTimeScale * Speed;
                SetXPosition((endX - startX) * (trackTime / runEntry.Animation.Duration) + startX);
                // Yielding waits one frame before the next position update.
                yield return 0;
            }
        }

        public const float RunTimeScale = 1.5f;

        void SetXPosition(float x)
        {
            var t = this.skeletonAnimation.transform;
            t.localPosition = new UnityEngine.Vector3(x, t.localPosition.y, t.localPosition.z);
        }
    }
}
