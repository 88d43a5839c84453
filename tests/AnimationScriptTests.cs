/*
 * Tests the example animation scripts by building objects with skeleton data from Scene.Data,
 * attaching the example component, then advancing time and checking tracks, animation names, time
 * scales and positions. Each test gets its own instance, so the constructor resets the engine
 * before every test. Run steps whole frames of 1/30 s, so 0.4 s means 12 frames and results land
 * on frame boundaries. Engine state is static, which is why Scene turns off parallel test runs.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;
using static Spine.Unity.Examples.Tests.Scene;

namespace Spine.Unity.Examples.Tests
{
	public class AnimationScriptTests
	{
		public AnimationScriptTests()
		{
			Engine.Reset();
		}

		/// <summary>
		/// The lookup is filled from the serialized list only once a frame runs, so a query before
		/// the first step returns null.
		/// </summary>
		[Fact]
		public void TransitionDictionaryAnswersTheTransitionOfAPairItHolds()
		{
			var data = Data(("idle", 1f), ("run", 1f), ("idle-to-run", 0.2f));
			var example = new GameObject("transitions").AddComponent<TransitionDictionaryExample>();
			example.transitions = new List<TransitionDictionaryExample.SerializedEntry> {
				new TransitionDictionaryExample.SerializedEntry { from = Ref(data, "idle"), to = Ref(data, "run"), transition = Ref(data, "idle-to-run") }
			};
			Assert.Null(example.GetTransition(Anim(data, "idle"), Anim(data, "run")));

			Engine.Step(1 / 30f);

			Assert.Same(Anim(data, "idle-to-run"), example.GetTransition(Anim(data, "idle"), Anim(data, "run")));
			// Pairs are directional: only idle to run was listed, so the reverse pair has no
			// transition.
			Assert.Null(example.GetTransition(Anim(data, "run"), Anim(data, "idle")));
		}
		[Fact]
		public void RaptorWalksThenGrabsItsGunMovingTheCrosshairs()
		{
			var data = Data(("walk", 2f), ("gungrab", 1.5f), ("gunkeep", 1f));
			var raptorObject = new GameObject("raptor");
			var skeletonAnimation = raptorObject.AddComponent<SkeletonAnimation>();
			skeletonAnimation.skeletonDataAsset = data;
			var raptor = raptorObject.AddComponent<Raptor>();
			raptor.skeletonAnimation = skeletonAnimation;
			(raptor.walk, raptor.gungrab, raptor.gunkeep) = (Ref(data, "walk"), Ref(data, "gungrab"), Ref(data, "gunkeep"));
			AnimationState state = skeletonAnimation.AnimationState;
			Bone crosshairs = skeletonAnimation.Skeleton.FindBone("crosshairs");

			// 12 frames in, the raptor is walking on track 0 and track 1 is still empty.
			Run(0.4f);
			Assert.Equal(("walk", null), (state.GetCurrent(0).Animation.Name, state.GetCurrent(1)));
			Run(0.6f);
			// At 1.0 s in total, the gun grab plays on track 1 and walk is queued again behind the
			// current track 0 entry.
			TrackEntry gungrab = state.GetCurrent(1);
			Assert.Equal(("gungrab", "walk"), (gungrab.Animation.Name, state.GetCurrent(0).Next.Animation.Name));
			// The crosshairs move from -50 by -400 over the 0.333 s after 0.833 s of gun grab
			// time. For example, at AnimationLast 1.0 the fraction is about 0.5015, giving about
			// -250.6. The check is to three decimals.
			Assert.Equal(-50 - 400 * ((gungrab.AnimationLast - 0.833f) / 0.333f), crosshairs.X, 3);
			Run(1f);
			Assert.Equal("gunkeep", state.GetCurrent(1).Animation.Name);
			// The entry captured earlier must have played at least 1.167 s before gunkeep replaced
			// it.
			Assert.True(gungrab.TrackTime >= 1.167f);
		}

		[Fact]
		public void SpineBeginnerTwoRunsAfterASecondThenWalks()
		{
			var spineboy = new GameObject("spineboy");
			spineboy.AddComponent<SkeletonAnimation>().skeletonDataAsset = Data(("run", 0.67f), ("walk", 1f));
			var beginner = spineboy.AddComponent<SpineBeginnerTwo>();
			beginner.runWalkDuration = 1.5f;

			// 27 frames (0.9 s) is still inside the wait, so no animation has been set yet.
			Run(0.9f);
			Assert.Null(beginner.skeletonAnimation.AnimationName);
			// 1.2 s in total, so the one second wait is over and run is set.
			Run(0.3f);
			Assert.Equal("run", beginner.skeletonAnimation.AnimationName);
			// 2.7 s in total is past the 1 s wait plus the 1.5 s runWalkDuration, so walk is set.
			Run(1.5f);
			Assert.Equal("walk", beginner.skeletonAnimation.AnimationName);
		}

		/// <summary>
		/// Only a SpineboyFreeze is added, yet GetComponent must find a SkeletonAnimation. The
		/// setup relies on the component bringing one along. The state field is used if already
		/// set, otherwise the AnimationState property.
		/// </summary>
		static (SpineboyFreeze, AnimationState) Freeze()
		{
			var data = Data(("freeze", 1f), ("idle", 1f));
			var freeze = new GameObject("spineboy").AddComponent<SpineboyFreeze>();
			freeze.skeletonAnimation = freeze.GetComponent<SkeletonAnimation>();
			freeze.skeletonAnimation.skeletonDataAsset = data;
			(freeze.freeze, freeze.idle) = (Ref(data, "freeze"), Ref(data, "idle"));
			freeze.particles = freeze.gameObject.AddComponent<ParticleSystem>();
			return (freeze, freeze.skeletonAnimation.state ?? freeze.skeletonAnimation.AnimationState);
		}

		[Fact]
		public void SpineboyFreezeStopsTimeAtTheFreezePointThenGoesBackToIdle()
		{
			var (freeze, state) = Freeze();

			Run(2f);
			// After 2 s the freeze animation is held: the state time scale is 0 and the particles
			// play.
			Assert.Equal(("freeze", 0f, true), (state.GetCurrent(0).Animation.Name, state.TimeScale, freeze.particles.isPlaying));
			Assert.True(state.GetCurrent(0).TrackTime > freeze.freezePoint);
			Run(1f);
			// One more second restores the time scale to 1 and queues idle after freeze.
			Assert.Equal((1f, "idle"), (state.TimeScale, state.GetCurrent(0).Next.Animation.Name));
			Run(0.5f);
			Assert.Equal("idle", state.GetCurrent(0).Animation.Name);
		}

		[Fact]
		public void SpineboyPoleRunsWithThePoleAndFollowsEachLoopOfTheRunFromStartToEnd()
		{
			var data = Data(("run", 2f), ("pole", 1f));
			var spineboy = new GameObject("spineboy");
			var skeletonAnimation = spineboy.AddComponent<SkeletonAnimation>();
			skeletonAnimation.skeletonDataAsset = data;
			var pole = spineboy.AddComponent<SpineboyPole>();
			(pole.skeletonAnimation, pole.run, pole.pole, pole.startX, pole.endX) = (skeletonAnimation, Ref(data, "run"), Ref(data, "pole"), -4f, 4f);

			// 15 frames (0.5 s) of the pole run.
			Run(0.5f);

			TrackEntry run = skeletonAnimation.AnimationState.GetCurrent(0), poleEntry = skeletonAnimation.AnimationState.GetCurrent(5);
			// The pole plays on track 5 with no mix, while run's entry time scale is the product
			// of the two SpineboyPole constants.
			Assert.Equal(("run", SpineboyPole.RunTimeScale * SpineboyPole.Speed, "pole", 0f), (run.Animation.Name, run.TimeScale, poleEntry.Animation.Name, poleEntry.MixDuration));
			Assert.Equal(0.75f, run.TrackTime, 3);
			// X moves linearly from startX to endX over the 2 s run. With a track time of 0.75
			// this is -4 + 8 × 0.75 / 2 = -1.
			Assert.Equal(-4f + 8f * run.TrackTime / 2f, spineboy.transform.localPosition.x, 3);
			Run(1f);
			// After 1.5 s the run has looped (track time about 2.25), so X restarts from startX:
			// -4 + 8 × 0.25 / 2 = -3.
			Assert.Equal(-3f, spineboy.transform.localPosition.x, 2);
		}

		/// <summary>
		/// The same pole setup on a SkeletonGraphic, with a 1 s run and a path from 0 to 1.
		/// </summary>
		static SpineboyPoleGraphic PoleGraphic()
		{
			var data = Data(("run", 1f), ("pole", 1f));
			var canvas = new GameObject("spineboy");
			var graphic = canvas.AddComponent<SkeletonGraphic>();
			graphic.skeletonDataAsset = data;
			var pole = canvas.AddComponent<SpineboyPoleGraphic>();
			(pole.skeletonGraphic, pole.run, pole.pole, pole.startX, pole.endX) = (graphic, Ref(data, "run"), Ref(data, "pole"), 0f, 1f);
			return pole;
		}

		[Fact]
		public void SpineboyPoleGraphicMovesFromStartToEndAndStartsAgain()
		{
			SpineboyPoleGraphic pole = PoleGraphic();
			Transform transform = pole.skeletonGraphic.transform;

			Run(0.1f);
			AnimationState state = pole.skeletonGraphic.AnimationState;
			// Run plays at time scale 1.5, and pole sits on track 1 with alpha 0, so it has no
			// visible effect yet.
			Assert.Equal(("run", 1.5f, "pole", 0f), (state.GetCurrent(0).Animation.Name, state.GetCurrent(0).TimeScale, state.GetCurrent(1).Animation.Name, state.GetCurrent(1).Alpha));
			Assert.Equal(0f, transform.localPosition.x);
			Run(0.55f);
			Assert.Equal(0.5f, transform.localPosition.x, 1);
			Run(1f);
			// By 1.65 s the graphic has reached or passed endX.
			Assert.True(transform.localPosition.x >= 1f);
			Run(0.6f);
			// Another 0.6 s and it has gone back to exactly startX.
			Assert.Equal(0f, transform.localPosition.x);
		}

		[Fact]
		public void TimeScaleStretchesScaledWaitsNotRealtimeOnesAndAStateTimeScaleOfZeroHoldsTheTrack()
		{
			// The global time scale is halved for all three setups made below.
			Time.timeScale = 0.5f;
			var spineboy = new GameObject("spineboy");
			spineboy.AddComponent<SkeletonAnimation>().skeletonDataAsset = Data(("run", 0.67f), ("walk", 1f));
			var beginner = spineboy.AddComponent<SpineBeginnerTwo>();
			beginner.runWalkDuration = 1.5f;
			SpineboyPoleGraphic pole = PoleGraphic();
			var (_, frozen) = Freeze();

			Run(0.9f);
			// At half time scale the beginner's 1 s wait lasts 2 s, so nothing is set after 0.9 s,
			// yet the pole graphic has still moved well along its path.
			Assert.Null(beginner.skeletonAnimation.AnimationName);
			Assert.InRange(pole.skeletonGraphic.transform.localPosition.x, 0.6f, 0.8f);
			Run(1.5f);
			// At 2.4 s the doubled wait is over and run is set.
			Assert.Equal("run", beginner.skeletonAnimation.AnimationName);
			Run(1.5f);
			float held = frozen.GetCurrent(0).TrackTime;
			Assert.Equal(0f, frozen.TimeScale);
			Run(0.5f);
			// A state time scale of 0 keeps the track time unchanged over half a second of frames.
			Assert.Equal(held, frozen.GetCurrent(0).TrackTime);
		}
	}
}
