/*
 * Runs a timed fade-out demo. A coroutine waits one second, then starts a canvas-alpha fade and
 * render-texture fades on two components, and hides the plain skeleton. Each frame, Update counts
 * fadeoutSecondsRemaining down; once it reaches zero, it calls StepBackFadeoutAlpha and
 * deactivates the object when the alpha falls to zero.
 */
using UnityEngine;
using System.Collections;

namespace Spine.Unity.Examples {
	public class RenderTextureFadeoutExample : MonoBehaviour {

		public SkeletonRenderTextureFadeout renderTextureFadeout;
		public SkeletonRenderTextureFadeout renderTextureFadeoutCanvas;
		public SkeletonRenderer normalSkeletonRenderer;

		public float fadeoutSeconds = 1.5f;
		public float fadeoutSecondsRemaining = 0;

		IEnumerator Start () {
			yield return new WaitForSeconds(1.0f);
			StartFadeoutBad();
			// This runs after StartFadeoutBad, so it replaces the 1 written there; the countdown
			// starts at fadeoutSeconds, 1.5 by default.
			StartFadeoutGood(renderTextureFadeout);
			StartFadeoutGood(renderTextureFadeoutCanvas);
			normalSkeletonRenderer.gameObject.SetActive(false);

			// let the receiving game object fade out
			yield return new WaitForSeconds(4.0f);
			renderTextureFadeout.gameObject.SetActive(false);
		}

		void Update () {
			UpdateBadFadeOutAlpha();

			float passedSeconds = Time.deltaTime;
			// Clamping at zero keeps the else branch running on every later frame.
			fadeoutSecondsRemaining = Mathf.Max(0, fadeoutSecondsRemaining - passedSeconds);

			if (fadeoutSecondsRemaining > 0) {
				if (!renderTextureFadeout.fadeoutLocally) {
					// quickly hide the game object if expecting that
					// the receiving game object will fade out
					renderTextureFadeout.gameObject.SetActive(false);
				}
			} else {
				// This is reached only after the countdown ends. The alpha is then read back, and
				// the object is hidden at zero or below.
				renderTextureFadeout.StepBackFadeoutAlpha(passedSeconds);

				float currentAlpha = renderTextureFadeout.CurrentFadeoutAlpha;
				if (currentAlpha <= 0) {
					renderTextureFadeout.gameObject.SetActive(false);
				}
			}
		}

		void UpdateBadFadeOutAlpha () {
			float alpha = renderTextureFadeout.skeletonGraphic.canvasRenderer.GetAlpha();
			// At 12.2 per second, an alpha of 1 reaches 0 in about 0.08 seconds, roughly five
			// frames at 60 fps.
			alpha = Mathf.Clamp01(alpha - (12.2f * Time.deltaTime));
			renderTextureFadeout.skeletonGraphic.canvasRenderer.SetAlpha(alpha);
		}

		void StartFadeoutBad () {
			// start fading out using SkeletonGraphic.canvasRenderer
			renderTextureFadeout.skeletonGraphic.canvasRenderer.SetAlpha(1);
			fadeoutSecondsRemaining = 1;

			Color skeletonGraphicColor = renderTextureFadeout.skeletonGraphic.CurrentSkeletonColor;
			skeletonGraphicColor.a = 0;
			renderTextureFadeout.skeletonGraphic.color = skeletonGraphicColor;
		}

		void StartFadeoutGood (SkeletonRenderTextureFadeout fadeoutComponent) {
			fadeoutSecondsRemaining = fadeoutSeconds;

			// The cast gives the method group the Action<SkeletonRenderTextureFadeout> delegate
			// type; the handler deactivates the sender's game object.
			fadeoutComponent.OnFadeoutComplete += (System.Action<SkeletonRenderTextureFadeout>)DisableGameObject;
			fadeoutComponent.StartFadeout(0);
		}

		void DisableGameObject (SkeletonRenderTextureFadeout target) {
			target.gameObject.SetActive(false);
		}
	}
}
