/*
 * Tests SpineboyBeginnerModel's body states, facing, speed and shooting, plus two controllers that
 * turn input into bone or animator values. Model attaches the model, records each shoot and aim
 * event by name into the per-test list, and lets a second of frames pass before the test acts.
 * Input is driven by setting Input.mousePosition and Input.KeysHeld before stepping frames.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;
using static Spine.Unity.Examples.Tests.Scene;

namespace Spine.Unity.Examples.Tests
{
	public class ControlScriptTests
	{
		/// <summary>
		/// Each test gets a fresh instance, so the list starts empty.
		/// </summary>
		readonly List<string> events = new List<string>();

		public ControlScriptTests()
		{
			Engine.Reset();
		}

		SpineboyBeginnerModel Model()
		{
			var model = new GameObject("spineboy").AddComponent<SpineboyBeginnerModel>();
			model.ShootEvent += () => events.Add("shoot");
			model.StartAimEvent += () => events.Add("start aim");
			model.StopAimEvent += () => events.Add("stop aim");
			Run(1f);
			return model;
		}

		[Fact]
		public void SpineboyBeginnerModelWalksTurnsStopsJumpsShootsAndAims()
		{
			SpineboyBeginnerModel model = Model();

			model.TryMove(-0.5f);
			// Speed is the input times 100 in these cases (-0.5 gives -50), and negative input
			// faces left.
			Assert.Equal((SpineBeginnerBodyState.Walk, -50f, true), (model.state, model.currentSpeed, model.facingLeft));
			model.TryMove(1f);
			Assert.Equal((SpineBeginnerBodyState.Walk, false), (model.state, model.facingLeft));
			model.TryMove(0f);
			Assert.Equal(SpineBeginnerBodyState.Idle, model.state);
			model.TryJump();
			Assert.Equal(SpineBeginnerBodyState.Jump, model.state);
			Run(0.6f);
			// The jump ends on its own within 0.6 s and returns to Idle.
			Assert.Equal(SpineBeginnerBodyState.Idle, model.state);
			model.TryShoot();
			model.StartAim();
			model.StopAim();
			Assert.Equal(new[] { "shoot", "start aim", "stop aim" }, events);
		}

		[Fact]
		public void SpineboyBeginnerModelRefusesWhatItsStateOrTheIntervalForbids()
		{
			SpineboyBeginnerModel model = Model();

			// The second immediate shot and the one 0.4 s later are refused, but one at 0.6 s is
			// allowed. So the interval is over 0.4 s and at most 0.6 s.
			model.TryShoot();
			model.TryShoot();
			Run(0.4f);
			model.TryShoot();
			Assert.Equal(new[] { "shoot" }, events);
			Run(0.2f);
			model.TryShoot();
			Assert.Equal(new[] { "shoot", "shoot" }, events);

			model.TryMove(1f);
			model.TryJump();
			model.TryShoot();
			// The state stays Walk, so the jump was refused. The shot straight after the last one
			// adds no event.
			Assert.Equal((SpineBeginnerBodyState.Walk, 2), (model.state, events.Count));

			model.TryMove(0f);
			model.TryJump();
			model.TryMove(-1f);
			// During a jump the model neither turns nor leaves Jump, but it still takes the new
			// speed.
			Assert.Equal((SpineBeginnerBodyState.Jump, false, -100f), (model.state, model.facingLeft, model.currentSpeed));
		}

		[Fact]
		public void SpineboyTargetControllerPutsTheBoneUnderTheMouseOnlyWithACamera()
		{
			var spineboy = new GameObject("spineboy");
			spineboy.transform.position = new Vector3(0.5f, 0, 0);
			var skeletonAnimation = spineboy.AddComponent<SkeletonAnimation>();
			skeletonAnimation.skeletonDataAsset = Data();
			var controller = spineboy.AddComponent<SpineboyTargetController>();
			(controller.skeletonAnimation, controller.boneName) = (skeletonAnimation, "crosshairs");
			Bone bone = skeletonAnimation.Skeleton.FindBone("crosshairs");
			var camera = new GameObject("camera").AddComponent<Camera>();
			camera.transform.position = new Vector3(0, 0, -10);
			Input.mousePosition = new Vector3(960 + 108, 540 + 216, 10);

			// Without a camera the controller leaves the bone at its origin.
			Run(0.1f);
			Assert.Equal((0f, 0f), (bone.X, bone.Y));
			controller.cam = camera;
			// Once cam is set, the next frames place the bone at the mouse's world point in
			// skeleton space.
			Run(0.1f);
			Assert.Equal((0.5f, 2f), (bone.X, bone.Y));
		}

		[Fact]
		public void DummyMecanimControllerWalksAndJumpsOnlyFromTheGround()
		{
			// Adding the controller also provides an Animator and a
			// SkeletonAnimationHandleExample, found here with GetComponent.
			var controller = new GameObject("spineboy").AddComponent<DummyMecanimControllerExample>();
			var animator = controller.GetComponent<Animator>();
			animator.SetBool("grounded", true);
			Assert.NotNull(controller.GetComponent<SkeletonAnimationHandleExample>());

			Input.KeysHeld.Add(KeyCode.W);
			Run(0.1f);
			// Holding W gives a horizontal speed of 6 and no vertical speed.
			Assert.Equal((6f, 0f), (animator.GetFloat("horizontalSpeed"), animator.GetFloat("verticalSpeed")));
			Input.KeysHeld.Clear();
			Input.KeysHeld.Add(KeyCode.Space);
			// A single frame of Space while grounded starts a jump: vertical speed 16, no
			// horizontal speed, and grounded cleared.
			Engine.Step(1 / 30f);
			Assert.Equal((0f, 16f, false), (animator.GetFloat("horizontalSpeed"), animator.GetFloat("verticalSpeed"), animator.GetBool("grounded")));
			Run(2f);
			// With Space still held, the vertical speed has fallen back to 0 but grounded stays
			// false.
			Assert.Equal((0f, false), (animator.GetFloat("verticalSpeed"), animator.GetBool("grounded")));
			Input.KeysHeld.Clear();
			// Once Space is released, grounded is restored within 0.2 s.
			Run(0.2f);
			Assert.True(animator.GetBool("grounded"));
		}
	}
}
