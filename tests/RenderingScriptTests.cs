/*
 * Tests the rendering examples by reading back the MaterialPropertyBlock values they set on
 * renderers and checking enabled and active flags after frames. HurtFlashEffect,
 * SkeletonGhostRenderer, and RenderTextureFadeoutExample with its SkeletonRenderTextureFadeout
 * components are each built directly, and the helpers build a ghost or a fadeout scene.
 */
using System;
using UnityEngine;
using Xunit;
using static Spine.Unity.Examples.Tests.Scene;

namespace Spine.Unity.Examples.Tests
{
	public class RenderingScriptTests
	{
		public RenderingScriptTests()
		{
			Engine.Reset();
		}

		/// <summary>
		/// Copies the renderer's current block into a fresh one for reading.
		/// </summary>
		static MaterialPropertyBlock Block(MeshRenderer renderer)
		{
			var block = new MaterialPropertyBlock();
			renderer.GetPropertyBlock(block);
			return block;
		}

		[Fact]
		public void HurtFlashEffectFlashesItsCountAndANewFlashStartsOver()
		{
			var flash = new GameObject("spineboy").AddComponent<HurtFlashEffect>();
			var renderer = flash.gameObject.AddComponent<MeshRenderer>();
			int phase = Shader.PropertyToID(flash.fillPhaseProperty);
			var phases = "";
			Engine.Step(1 / 30f);

			flash.Flash();
			// Each frame reads the phase before stepping, and a second Flash comes after frame 6.
			for (int frame = 0; frame < 24; frame++)
			{
				phases += Block(renderer).GetFloat(phase);
				Engine.Step(1 / 30f);
				if (frame == 6)
					flash.Flash();
			}

			// Five frames on and five off per flash: "11111 00" is the first flash cut short. The
			// restarted flash then shows "11111 00000 11111 00".
			Assert.Equal("111110011111000001111100", phases);
			Color color = Block(renderer).GetColor(Shader.PropertyToID(flash.fillColorProperty));
			Assert.Equal((1f, 0.5f), (color.r, color.a));
			Run(1f);
			// After another second the flashing has ended with the phase at 0.
			Assert.Equal(0f, Block(renderer).GetFloat(phase));
		}

		static (SkeletonGhostRenderer, int) Ghost(bool additive, float speed)
		{
			var ghost = new GameObject("ghost").AddComponent<SkeletonGhostRenderer>();
			// The last two arguments become the renderer's sorting layer ID (3) and sorting order
			// (4).
			ghost.Initialize(new Mesh(), new[] { new Material() }, new Color32(100, 200, 250, 200), additive, speed, 3, 4);
			return (ghost, Shader.PropertyToID(SkeletonGhostRenderer.colorPropertyName));
		}

		[Fact]
		public void SkeletonGhostRendererShowsItsMeshThenFadesAndCleansUp()
		{
			Engine.Step(1 / 30f);
			var (ghost, colorId) = Ghost(false, 2f);

			Assert.NotNull(ghost.meshFilter.sharedMesh);
			Assert.Equal((1, 3, 4, true), (ghost.meshRenderer.sharedMaterials.Length, ghost.meshRenderer.sortingLayerID, ghost.meshRenderer.sortingOrder, ghost.enabled));
			Run(0.2f);
			// The color's alpha of 200/255 (about 0.78) fades at speed 2 into 0.38 to 0.45 after
			// 0.2 s.
			Assert.InRange(Block(ghost.meshRenderer).GetColor(colorId).a, 0.38f, 0.45f);
			Run(0.4f);
			// By 0.6 s the ghost has released its mesh and materials and disabled itself.
			Assert.Equal((null, 0, false), (ghost.meshFilter.sharedMesh, ghost.meshRenderer.sharedMaterials.Length, ghost.enabled));
			Assert.Equal(0f, Block(ghost.meshRenderer).GetColor(colorId).a);
		}

		[Fact]
		public void AdditiveGhostFadesAlikeAndTheHardTimeLimitEndsAGhostThatWouldNotFade()
		{
			Engine.Step(1 / 30f);
			var (additive, colorId) = Ghost(true, 2f);
			// A negative speed would never fade, yet the ghost is already cleaned up after 0.2 s.
			var (stuck, _) = Ghost(false, -1f);

			Run(0.2f);
			Assert.InRange(Block(additive.meshRenderer).GetColor(colorId).a, 0.38f, 0.45f);
			Assert.Equal((null, false), (stuck.meshFilter.sharedMesh, stuck.enabled));
			Run(0.4f);
			Assert.False(additive.enabled);
		}

		/// <summary>
		/// Both fadeouts start with their remaining time equal to their total. Only the first fades
		/// locally and has a SkeletonGraphic.
		/// </summary>
		static (RenderTextureFadeoutExample, SkeletonRenderTextureFadeout, SkeletonRenderTextureFadeout) FadeoutScene(bool fadeoutLocally, float fadeoutSeconds)
		{
			var fadeout = new GameObject("fadeout").AddComponent<SkeletonRenderTextureFadeout>();
			var canvasFadeout = new GameObject("canvas fadeout").AddComponent<SkeletonRenderTextureFadeout>();
			foreach (SkeletonRenderTextureFadeout component in new[] { fadeout, canvasFadeout })
				component.fadeoutSecondsRemaining = component.fadeoutSeconds = fadeoutSeconds;
			fadeout.fadeoutLocally = fadeoutLocally;
			fadeout.skeletonGraphic = fadeout.gameObject.AddComponent<SkeletonGraphic>();
			var example = new GameObject("example").AddComponent<RenderTextureFadeoutExample>();
			(example.renderTextureFadeout, example.renderTextureFadeoutCanvas) = (fadeout, canvasFadeout);
			example.normalSkeletonRenderer = new GameObject("normal").AddComponent<SkeletonRenderer>();
			return (example, fadeout, canvasFadeout);
		}

		[Fact]
		public void RenderTextureFadeoutExampleFadesOutGoodAndBadAndHidesWhatHasFaded()
		{
			var (example, fadeout, canvasFadeout) = FadeoutScene(true, 1.5f);

			Run(1.2f);
			// At 1.2 s the normal renderer is hidden, and the graphic's own alpha and canvas alpha
			// are 0 while the fadeout alpha is still 1.
			Assert.Equal((false, true, 0f, 0f), (example.normalSkeletonRenderer.gameObject.activeSelf, fadeout.gameObject.activeSelf, fadeout.skeletonGraphic.color.a, fadeout.skeletonGraphic.canvasRenderer.GetAlpha()));
			Assert.Equal(1f, fadeout.CurrentFadeoutAlpha);
			Run(2.1f);
			// At 3.3 s in total the fade is about halfway.
			Assert.InRange(fadeout.CurrentFadeoutAlpha, 0.4f, 0.6f);
			Assert.True(fadeout.gameObject.activeSelf);
			// A step longer than the 1.5 s remaining deactivates the object at once.
			canvasFadeout.StepBackFadeoutAlpha(2f);
			Assert.False(canvasFadeout.gameObject.activeSelf);
			Run(0.9f);
			// By 4.2 s the alpha is 0 and the object is hidden.
			Assert.Equal((0f, false), (fadeout.CurrentFadeoutAlpha, fadeout.gameObject.activeSelf));
		}

		[Fact]
		public void AFadeoutNotDoneLocallyHidesAtOnceAShortOneWaitsForItsStartAndALongOneIsHiddenAfterFourSeconds()
		{
			var (_, notLocal, _) = FadeoutScene(false, 1.5f);
			Run(1.1f);
			// A fadeout that isn't local is hidden by 1.1 s.
			Assert.False(notLocal.gameObject.activeSelf);

			// Each scene starts from a reset engine.
			Engine.Reset();
			var (_, quick, _) = FadeoutScene(true, 0.8f);
			Run(1.2f);
			// At 1.2 s the 0.8 s fadeout has not started, so alpha stays 1.
			Assert.Equal((1f, true), (quick.CurrentFadeoutAlpha, quick.gameObject.activeSelf));

			Engine.Reset();
			var (_, slow, _) = FadeoutScene(true, 20f);
			Run(5f);
			Assert.True(slow.gameObject.activeSelf);
			Run(0.1f);
			// The long fade is hidden between 5.0 and 5.1 s while its alpha is still above 0.
			Assert.False(slow.gameObject.activeSelf);
			Assert.True(slow.CurrentFadeoutAlpha > 0);
		}
	}
}
