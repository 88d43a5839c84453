using Spine;
using System.Collections;
using UnityEngine;

namespace Spine.Unity.Examples {
   public class SpineBeginnerTwo : MonoBehaviour {
      // Unity and Spine are 2 seperate software.
      // The program which executes your code is Unity, so we have to declare what
      // will animate the skeleton, which in this case is the SkeletonAnimation
      // component.

      // Here we use the Inspector Panel to make our SkeletonAnimation
      // component reference accessible by Unity
      // It still is the same thing, another way of writing it in code.
      // If you're lost as to what's going on right now, read it as the place
      // holder for the SkeletonAnimation component you need to create, but
      // because it must be accessible in the hierarchy, we can create it with
      // the editor.
      public SkeletonAnimation skeletonAnimation;

      // we have 6 animations, but it's possible to have more
      // we will set the name of the animation from the editor too
      public string runAnimationName;
      public string idleAnimationName;
      public string walkAnimationName;
      public string shootAnimationName;
      public string idleTurnAnimationName;
      public string runToIdleAnimationName;

      // duration of the run-walk animation. we'll use this to wait before
      // walking on the demoRoutine
      public float runWalkDuration;

      // another way of acessing some datas from the spineAnimation's
      // state or skeleton
      public AnimationState spineAnimationState;
      public Skeleton skeleton;
      // Use this for initialization
      private void Start () {
         // We have our reference, and now we are initializing it.
         skeletonAnimation = this.gameObject.GetComponent<SkeletonAnimation>();

         // these 2 lines query for the animationState and skeleton components of
         // the SkeletonAnimation component. something like skeletonAnimation -->
         // skeleton AND skeletonAnimation-->animationState
         spineAnimationState = skeletonAnimation.AnimationState;
         // Both reads need a SkeletonAnimation on this same GameObject. Without one, GetComponent
         // returns null and Start throws before the demo can begin.
         skeleton = skeletonAnimation.Skeleton;

         // this is a coroutine, a unity thing. it plays the demo by itself.
         StartCoroutine(DoDemoRoutine());
      }

      // a coroutine is only an enhanced method, that can be triggered or stopped
      // on command
      private IEnumerator DoDemoRoutine () {
         yield return new WaitForSeconds(1);

         // The editor value is overwritten here, so this always plays "run" whatever was set in
         // the Inspector.
         runAnimationName = "run";
         skeletonAnimation.AnimationName = runAnimationName;
         // If runWalkDuration is left at 0, walk replaces run almost at once.
         yield return new WaitForSeconds(runWalkDuration);

         // As with run, the Inspector value is replaced, so "walk" always plays.
         walkAnimationName = "walk";
         skeletonAnimation.AnimationName = walkAnimationName;
         // Nothing follows this wait, so the routine ends and walk keeps playing.
         yield return new WaitForSeconds(1.7f);
      }
   }
}
