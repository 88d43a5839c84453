/*
 * Holds a character's movement state and turns input calls into state changes and events for other
 * components to react to. Jumping and shooting are only accepted from Idle. A jump runs a
 * coroutine that holds the Jump state, which blocks shooting and facing changes until it ends.
 * Shots are further throttled by a minimum time between them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

namespace Spine.Unity.Examples {
	public class SpineboyBeginnerModel : MonoBehaviour {
		public SpineBeginnerBodyState state;
		public bool facingLeft = false;
		public float currentSpeed;
		public float shootInterval = 0.5f;
		public float lastShootTime;

		public event System.Action ShootEvent;
		public event System.Action StartAimEvent;
		public event System.Action StopAimEvent;

		public SpineboyBeginnerModel () {
		}

		public SpineboyBeginnerModel (IntPtr pointer) : base(pointer) {
		}

		public void TryJump () {
			if(state == SpineBeginnerBodyState.Idle) {
				StartCoroutine(JumpRoutine());
			}
		}

		public void TryShoot () {
			if(state == SpineBeginnerBodyState.Idle) {
				// With shootInterval 0.5 and a shot at time 2.0, the next shot fires only after
				// time 2.5.
				if(Time.time > lastShootTime + shootInterval) {
					lastShootTime = Time.time;
					if(ShootEvent != null)
						ShootEvent();
				}
			}
		}

		public void StartAim () {
			if(StartAimEvent != null)
				StartAimEvent();
		}

		public void StopAim () {
			if(StopAimEvent != null)
				StopAimEvent();
		}

		public void TryMove (float horizontal) {
			currentSpeed = horizontal * 100;

			// With zero input, walking drops to Idle and the early return below leaves facingLeft
			// unchanged.
			if(state == SpineBeginnerBodyState.Walk && currentSpeed == 0)
				state = SpineBeginnerBodyState.Idle;

			if(state == SpineBeginnerBodyState.Idle) {
				if(currentSpeed == 0)
					return;
				state = SpineBeginnerBodyState.Walk;
			}

			// Facing is frozen mid-jump, and the ±0.01 dead zone stops near-zero input from
			// flipping it.
			if(state != SpineBeginnerBodyState.Jump) {
				// Horizontal flip
				if(horizontal < -0.01f)
					facingLeft = true;
				else if(horizontal > 0.01f)
					facingLeft = false;
			}
		}

		IEnumerator JumpRoutine () {
			state = SpineBeginnerBodyState.Jump;
			// Each frame adds PI·deltaTime/0.5, so the jump lasts about half a second; at
			// deltaTime 0.02 that is about 25 frames.
			for(float t = 0; t <= Mathf.PI; t += Mathf.PI / (0.5f / Time.deltaTime))
				yield return null;
			state = SpineBeginnerBodyState.Idle;
		}
	}

	public enum SpineBeginnerBodyState {
		Idle,
		Walk,
		Jump
	}
}
