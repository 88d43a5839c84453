using UnityEngine;
using System.Collections.Generic;
using Spine.Unity;
using Color = UnityEngine.Color;

namespace Spine.Unity.Examples {
	[RequireComponent(typeof(MeshRenderer), typeof(MeshFilter))]
	public class SkeletonGhostRenderer : MonoBehaviour {

		public static readonly Color32 TransparentBlack = new Color32(0, 0, 0, 0);
		public static string colorPropertyName = "_Color";
		public float fadeSpeed = 3;
		public Color32 startColor = new Color32(138, 201, 255, 128);
		public MeshFilter meshFilter;
		public MeshRenderer meshRenderer;
		public MaterialPropertyBlock mpb;
		public int colorId;

		void Awake () {
			meshRenderer = GetComponent<MeshRenderer>();
			meshFilter = GetComponent<MeshFilter>();
			mpb = new MaterialPropertyBlock();
			// The static name is read only here, so later changes skip existing ghosts.
			colorId = Shader.PropertyToID(colorPropertyName);
		}

		public void Initialize (Mesh mesh, Material[] materials, Color32 color, bool additive, float speed = 1.0f, int sortingLayer = 0, int sortingOrder = 0) {
			meshFilter.sharedMesh = mesh; // Note: this should be a deep copy since GhostRenderers will be pooled and reused without regard for other parts of the game.
            meshRenderer.sharedMaterials = materials;

			meshRenderer.sortingLayerID = sortingLayer;
			meshRenderer.sortingOrder = sortingOrder;

			startColor = color;

			// Reading the block first keeps other per-renderer properties already set.
			meshRenderer.GetPropertyBlock(mpb);
			mpb.SetColor(colorId, additive ? TransparentBlack : startColor);
			meshRenderer.SetPropertyBlock(mpb);

			fadeSpeed = speed;
			enabled = true;
			if (additive)
				StartCoroutine(FadeAdditive());
			else
				StartCoroutine(Fade());
		}

		private System.Collections.IEnumerator Fade () { // Set vertex alpha to color alpha then set color alpha to 0.
			Color32 black = TransparentBlack;

			float t = 1;
			float hardTimeLimit = 2 / fadeSpeed; // Clean up after double the 'soft' clean up time.
			// Runs at least one frame. With speed 0 both bounds stay positive, so only Cleanup
			// ends the ghost.
			do {
				// t falls from 1 by fadeSpeed per second: with 3 it reaches 0 after about 0.33 s,
				// and the hard limit is 0.67 s.
				t = t - Time.deltaTime * fadeSpeed;
				hardTimeLimit -= Time.deltaTime;
				meshRenderer.GetPropertyBlock(mpb);
				// Lerp clamps t, so the last step's overshoot below 0 still gives transparent
				// black.
				mpb.SetColor(colorId, Color32.Lerp(black, startColor, t));
				meshRenderer.SetPropertyBlock(mpb);

				yield return null;
			} while (t > 0 && hardTimeLimit > 0);

			Cleanup();
			yield break;
		}

		private System.Collections.IEnumerator FadeAdditive () { // Set color to black/transparent then set color alpha to 0.
			Color32 black = TransparentBlack;

			float t = 1;
			float hardTimeLimit = 2 / fadeSpeed; // Clean up after double the 'soft' clean up time.
			do {
				t = t - Time.deltaTime * fadeSpeed;
				hardTimeLimit -= Time.deltaTime;
				meshRenderer.GetPropertyBlock(mpb);
				mpb.SetColor(colorId, Color32.Lerp(black, startColor, t));
				meshRenderer.SetPropertyBlock(mpb);

				yield return null;
			} while (t > 0 && hardTimeLimit > 0);

			Cleanup();
			yield break;
		}

		public void Cleanup () {
			// Clearing mesh and materials leaves a pooled ghost drawing nothing until Initialize
			// runs again.
			meshFilter.sharedMesh = null;
			meshRenderer.sharedMaterials = new Material[0];
			enabled = false;
			StopAllCoroutines();
		}
	}
}
