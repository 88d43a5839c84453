/*
 * Makes the mesh blink by setting a shader fill color and phase through a property block, then
 * turning the phase fully on and off flashCount times.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class HurtFlashEffect : MonoBehaviour
{
	public static readonly int DefaultFlashCount = 2;

	public int flashCount = DefaultFlashCount;
	public Color flashColor = new Color(1.0f, 1.0f, 1.0f, 0.5f);
	public float interval = 0.15f;
	public string fillPhaseProperty = "_FillPhase";
	public string fillColorProperty = "_FillColor";

	MaterialPropertyBlock mpb;
	MeshRenderer meshRenderer;

	public void Flash ()
	{
		// Restarting cancels a flash still in progress, but this also stops every other coroutine
		// running on this component.
		StopAllCoroutines();
		StartCoroutine(FlashRoutine());
	}

	IEnumerator FlashRoutine()
	{
		if (mpb == null) {
			mpb = new MaterialPropertyBlock();
		}
		if (meshRenderer == null) {
			meshRenderer = GetComponent<MeshRenderer>();
		}
		// Starting from the renderer's current block keeps other per-renderer overrides already
		// set.
		meshRenderer.GetPropertyBlock(mpb);

		var fillPhase = Shader.PropertyToID(fillPhaseProperty);
		var fillColor = Shader.PropertyToID(fillColorProperty);
		var wait = new WaitForSeconds(this.interval);

		// Each cycle waits twice, so the defaults of 2 flashes at 0.15 seconds last 0.6 seconds.
		for (int i = 0; i < flashCount; i++) {
			mpb.SetColor(fillColor, flashColor);
			mpb.SetFloat(fillPhase, 1.0f);
			meshRenderer.SetPropertyBlock(mpb);
			yield return wait;

			mpb.SetFloat(fillPhase, 0);
			meshRenderer.SetPropertyBlock(mpb);
			yield return wait;
		}
	}
}
