/*
 * Reads keyboard input and writes walk and jump speeds into a Mecanim Animator each frame. A jump
 * press while grounded starts a coroutine that clears the grounded flag, waits out two timed
 * phases measured with the sibling handle's DummyDeltaTime, and then sets the flag again.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

namespace Spine.Unity.Examples {
	[RequireComponent(typeof(Animator))]
	[RequireComponent(typeof(SkeletonAnimationHandleExample))]
	public class DummyMecanimControllerExample : MonoBehaviour {
		public KeyCode walkButton = KeyCode.W;
		public KeyCode jumpButton = KeyCode.Space;
		public string horizontalSpeedProperty = "horizontalSpeed";
		public string verticalSpeedProperty = "verticalSpeed";
		public string groundedProperty = "grounded";
		public float jumpDuration = 1f;
		public Vector2 speed = new Vector2(6f, 16f);
		public bool isGrounded = true;

		SkeletonAnimationHandleExample animationHandle;
		Animator logicAnimator;

		void Awake () {
			logicAnimator = GetComponent<Animator>();
			animationHandle = GetComponent<SkeletonAnimationHandleExample>();
		}

		void Update () {
			float horizontalDirection = Input.GetKey(walkButton) ? 1f : 0f;
			float verticalDirection = 0f;
			// FakeJump clears grounded before its first yield, so this check stops a held key from
			// starting a second jump mid-air.
			if (Input.GetKey(jumpButton) && logicAnimator.GetBool(groundedProperty)) {
				verticalDirection = 1f;
				StartCoroutine(FakeJump());
			}
			logicAnimator.SetFloat(horizontalSpeedProperty, horizontalDirection * speed.x);
			logicAnimator.SetFloat(verticalSpeedProperty, verticalDirection * speed.y);
		}

		IEnumerator FakeJump () {
			// Dummy controller to play jump animations.
			logicAnimator.SetBool(groundedProperty, false);
			// With jumpDuration 1 and Animator speed 1 this phase lasts 1.267 units of
			// DummyDeltaTime, counted down once per frame.
			var durationLeft = jumpDuration + logicAnimator.speed * 0.267f;
			while (durationLeft > 0f) {
				durationLeft -= animationHandle.DummyDeltaTime;
				yield return null;
			}
			durationLeft = 0.267f + logicAnimator.speed * 0.5333f;
			while (durationLeft > 0f) {
				durationLeft -= animationHandle.DummyDeltaTime;
				yield return null;
			}
			logicAnimator.SetBool(groundedProperty, true);
		}
	}
}
