// The host's part: builds scenes in code with the values a Unity scene would hold, runs the engine stand-in
// frame by frame and prints what the example scripts change.
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;
using Spine;
using Spine.Unity;
using Spine.Unity.Examples;
using UnityEngine;

static class Program
{
	/// <summary>
	/// Each scene calls Engine.Reset before building its own objects, and the four scenes run in
	/// this order.
	/// </summary>
	static void Main()
	{
		AnimationScene();
		ControlScene();
		RenderingScene();
		ProxiesAsAMod();
	}

	/// <summary>
	/// Builds a data asset with one bone named "crosshairs", which the raptor and the target
	/// controller read, and one animation for each (name, duration) pair. With no pairs, as in
	/// ControlScene, the asset has the bone and no animations.
	/// </summary>
	static SkeletonDataAsset Data(params (string name, float duration)[] animations)
	{
		var data = new SkeletonData();
		data.Bones.Add(new BoneData("crosshairs"));
		data.Animations.AddRange(animations.Select(a => new Animation(a.name, a.duration)));
		return new SkeletonDataAsset(data);
	}

	static void Run(float seconds)
	{
		// Steps at a fixed 30 frames per second and rounds seconds to whole frames: Run(0.1f)
		// takes 3 frames and Run(2.5f) takes 75. The bound is recomputed on each pass but does not
		// change.
		for (int i = 0; i < (int)Math.Round(seconds * 30); i++)
			Engine.Step(1 / 30f);
	}

	static AnimationReferenceAsset Ref(SkeletonDataAsset data, string name)
	{
		// The reference finds its animation by name in data each time it is read, so a name that
		// Data was not given resolves to null.
		return new AnimationReferenceAsset { skeletonDataAsset = data, animationName = name };
	}

	static string Playing(AnimationState state)
	{
		// Gives track 0's animation, or "nothing" if track 0 is empty, and appends " + name" only
		// when track 1 holds an entry, as in "walk + gungrab".
		return (state.GetCurrent(0)?.Animation.Name ?? "nothing") + (state.GetCurrent(1) == null ? "" : " + " + state.GetCurrent(1).Animation.Name);
	}

	/// <summary>The animation scripts, each on its own object, as a scene would hold them.</summary>
	static void AnimationScene()
	{
		Engine.Reset();
		// The durations matter for timing. The stub's AddAnimation times a queued entry with a
		// delay of 0 or less from the previous animation's Duration.
		var data = Data(("walk", 2f), ("gungrab", 1.5f), ("gunkeep", 1f), ("run", 0.67f), ("freeze", 1f), ("idle", 1f), ("pole", 1f));
		var raptorObject = new GameObject("raptor");
		var raptorAnimation = raptorObject.AddComponent<SkeletonAnimation>();
		raptorAnimation.skeletonDataAsset = data;
		var raptor = raptorObject.AddComponent<Raptor>();
		(raptor.skeletonAnimation, raptor.walk, raptor.gungrab, raptor.gunkeep) = (raptorAnimation, Ref(data, "walk"), Ref(data, "gungrab"), Ref(data, "gunkeep"));

		var spineboy = new GameObject("spineboy");
		spineboy.AddComponent<SkeletonAnimation>().skeletonDataAsset = data;
		spineboy.AddComponent<SpineBeginnerTwo>().runWalkDuration = 1.5f;

		// No SkeletonAnimation is added to this object here, so the next two lines rely on one
		// already being present after AddComponent<SpineboyFreeze>.
		var freeze = new GameObject("frozen spineboy").AddComponent<SpineboyFreeze>();
		freeze.skeletonAnimation = freeze.GetComponent<SkeletonAnimation>();
		// This is set after the scripts' Awake has run. It still takes effect because
		// SkeletonRenderer builds its skeleton from skeletonDataAsset on first use.
		freeze.skeletonAnimation.skeletonDataAsset = data;
		(freeze.freeze, freeze.idle, freeze.particles) = (Ref(data, "freeze"), Ref(data, "idle"), freeze.gameObject.AddComponent<ParticleSystem>());

		var poleObject = new GameObject("pole spineboy");
		var poleAnimation = poleObject.AddComponent<SkeletonAnimation>();
		poleAnimation.skeletonDataAsset = data;
		var pole = poleObject.AddComponent<SpineboyPole>();
		(pole.skeletonAnimation, pole.run, pole.pole, pole.startX, pole.endX) = (poleAnimation, Ref(data, "run"), Ref(data, "pole"), -4f, 4f);

		var canvas = new GameObject("pole spineboy graphic");
		var graphic = canvas.AddComponent<SkeletonGraphic>();
		graphic.skeletonDataAsset = data;
		// The graphic's run spans x 0 to 1, while the pole spineboy's spans -4 to 4. The loop
		// below prints each object's localPosition.x.
		var poleGraphic = canvas.AddComponent<SpineboyPoleGraphic>();
		(poleGraphic.skeletonGraphic, poleGraphic.run, poleGraphic.pole, poleGraphic.startX, poleGraphic.endX) = (graphic, Ref(data, "run"), Ref(data, "pole"), 0f, 1f);

		var transitions = new GameObject("transitions").AddComponent<TransitionDictionaryExample>();
		// Only the idle-to-run pair is listed, with walk in between. The last line of the scene
		// asks for both directions, so run to idle has no entry of its own.
		transitions.transitions = new List<TransitionDictionaryExample.SerializedEntry> {
			new TransitionDictionaryExample.SerializedEntry { from = Ref(data, "idle"), to = Ref(data, "run"), transition = Ref(data, "walk") }
		};

		for (int second = 1; second <= 3; second++)
		{
			// Each pass is 30 frames of 1/30 s.
			Run(1f);
			// FindBone cannot miss here, because Data always adds the crosshairs bone. Its X is
			// printed rounded to whole units.
			Console.WriteLine($"{Time.time:0.0} s: raptor plays {Playing(raptorAnimation.AnimationState)}, crosshairs x {raptorAnimation.Skeleton.FindBone("crosshairs").X:0}; "
				+ $"spineboy plays {spineboy.GetComponent<SkeletonAnimation>().AnimationName ?? "nothing"}; frozen spineboy plays {Playing(freeze.skeletonAnimation.state)} "
				+ $"at time scale {freeze.skeletonAnimation.state.TimeScale}, particles {(freeze.particles.isPlaying ? "on" : "off")}; "
				+ $"pole spineboy x {poleObject.transform.localPosition.x:0.00}, graphic x {canvas.transform.localPosition.x:0.00}");
		}
		// Both lookups read the one SkeletonData held by data, so they give the same Animation
		// objects that the references in the transition entry resolve to.
		Animation idle = data.GetSkeletonData(true).FindAnimation("idle"), run = data.GetSkeletonData(true).FindAnimation("run");
		Console.WriteLine($"Transitions: idle -> run by {transitions.GetTransition(idle, run)?.Name ?? "none"}, run -> idle by {transitions.GetTransition(run, idle)?.Name ?? "none"}");
	}

	/// <summary>The input and control scripts, fed as a player would: moves, keys held and the mouse.</summary>
	static void ControlScene()
	{
		Engine.Reset();
		var model = new GameObject("spineboy model").AddComponent<SpineboyBeginnerModel>();
		model.ShootEvent += () => Console.WriteLine($"{Time.time:0.0} s: spineboy model shoots");
		var target = new GameObject("spineboy target");
		var targetAnimation = target.AddComponent<SkeletonAnimation>();
		// The target needs only the crosshairs bone, so its data has no animations.
		targetAnimation.skeletonDataAsset = Data();
		var controller = target.AddComponent<SpineboyTargetController>();
		(controller.skeletonAnimation, controller.boneName, controller.cam) = (targetAnimation, "crosshairs", new GameObject("camera").AddComponent<Camera>());
		var mecanim = new GameObject("mecanim spineboy").AddComponent<DummyMecanimControllerExample>();
		// As with the frozen spineboy, the Animator is found rather than added, so it must be
		// present after AddComponent<DummyMecanimControllerExample>.
		var animator = mecanim.GetComponent<Animator>();
		animator.SetBool("grounded", true);

		// 15 frames pass with no input before the player acts.
		Run(0.5f);
		model.TryMove(-1f);
		// Worked example with the stub camera at the origin, 1920 by 1080 pixels and
		// orthographicSize 5. One pixel is 10/1080 units, so x = (1068 - 960) * 10/1080 = 1.0, y =
		// (756 - 540) * 10/1080 = 2.0 and z = 10. This gives the world point (1, 2, 10).
		Input.mousePosition = new Vector3(1068, 756, 10);
		Input.KeysHeld.Add(KeyCode.W);
		Input.KeysHeld.Add(KeyCode.Space);
		// The keys stay held for these 3 frames only, because they are cleared before the next
		// run.
		Run(0.1f);
		Console.WriteLine($"{Time.time:0.0} s: spineboy model {model.state}, facing {(model.facingLeft ? "left" : "right")}; crosshairs at ({controller.skeletonAnimation.Skeleton.FindBone("crosshairs").X:0.0}, "
			+ $"{controller.skeletonAnimation.Skeleton.FindBone("crosshairs").Y:0.0}); mecanim speed ({animator.GetFloat("horizontalSpeed")}, {animator.GetFloat("verticalSpeed")}), grounded {animator.GetBool("grounded")}");
		model.TryMove(0f);
		model.TryJump();
		Input.KeysHeld.Clear();
		// 75 frames pass after the jump and the key release, and then the model is asked to shoot.
		Run(2.5f);
		model.TryShoot();
		Console.WriteLine($"{Time.time:0.0} s: spineboy model {model.state}; mecanim speed ({animator.GetFloat("horizontalSpeed")}, {animator.GetFloat("verticalSpeed")}), grounded {animator.GetBool("grounded")}");
	}

	static MaterialPropertyBlock Block(MeshRenderer renderer)
	{
		var block = new MaterialPropertyBlock();
		// The stub renderer copies its block into this one. Each call gives a snapshot that later
		// changes to the renderer do not alter.
		renderer.GetPropertyBlock(block);
		return block;
	}

	/// <summary>The rendering and fade scripts: a hurt flash, a ghost, and a render texture fade-out.</summary>
	static void RenderingScene()
	{
		Engine.Reset();
		var flash = new GameObject("hurt spineboy").AddComponent<HurtFlashEffect>();
		var flashRenderer = flash.gameObject.AddComponent<MeshRenderer>();
		var ghost = new GameObject("ghost").AddComponent<SkeletonGhostRenderer>();
		var fadeout = new GameObject("render texture fadeout").AddComponent<SkeletonRenderTextureFadeout>();
		var canvasFadeout = new GameObject("canvas fadeout").AddComponent<SkeletonRenderTextureFadeout>();
		foreach (SkeletonRenderTextureFadeout component in new[] { fadeout, canvasFadeout })
			component.fadeoutSecondsRemaining = component.fadeoutSeconds = 1.5f; // fully shown: none of its fade-out has gone by
		// Only the first fadeout gets fadeoutLocally and a SkeletonGraphic. The SkeletonGraphic
		// brings the CanvasRenderer it requires, whose alpha starts at 1 and is printed below.
		fadeout.fadeoutLocally = true;
		fadeout.skeletonGraphic = fadeout.gameObject.AddComponent<SkeletonGraphic>();
		var example = new GameObject("fadeout example").AddComponent<RenderTextureFadeoutExample>();
		(example.renderTextureFadeout, example.renderTextureFadeoutCanvas) = (fadeout, canvasFadeout);
		example.normalSkeletonRenderer = new GameObject("normal").AddComponent<SkeletonRenderer>();

		Run(0.1f);
		flash.Flash();
		ghost.Initialize(new Mesh(), new[] { new Material() }, new Color32(138, 201, 255, 128), false, 2f);
		// After the first 3 frames, the passes take 3, 6, 15, 15, 30, 30, 30 and 30 frames, 162
		// frames in all.
		foreach (float seconds in new[] { 0.1f, 0.2f, 0.5f, 0.5f, 1f, 1f, 1f, 1f })
		{
			Run(seconds);
			Console.WriteLine($"{Time.time:0.0} s: flash phase {Block(flashRenderer).GetFloat(Shader.PropertyToID("_FillPhase"))}; "
				+ $"ghost alpha {Block(ghost.meshRenderer).GetColor(Shader.PropertyToID("_Color")).a:0.00}, {(ghost.enabled ? "shown" : "cleaned up")}; "
				+ $"normal renderer {(example.normalSkeletonRenderer.gameObject.activeSelf ? "shown" : "hidden")}, canvas alpha {fadeout.skeletonGraphic.canvasRenderer.GetAlpha():0.00}, "
				+ $"fadeout alpha {fadeout.CurrentFadeoutAlpha:0.00}, {(fadeout.gameObject.activeSelf ? "shown" : "hidden")}");
		}
	}

	/// <summary>Drives the IL2CPP proxies as a mod would; the host stand-in records what reaches the game.</summary>
	static void ProxiesAsAMod()
	{
		Engine.Reset();
		// Clearing the record makes the count printed below cover only this scene's calls.
		Il2CppHost.Calls.Clear();
		var model = new GameObject("spineboy").AddComponent<SpineboyBeginnerModel>();
		var input = new SpineboyBeginnerInput { horizontalAxis = "Horizontal", model = model };
		var spawner = new SpawnFromSkeletonDataExample { count = 3, startingAnimation = "walk" };
		var skeletonAnimation = new SkeletonAnimation();
		var walk = new Animation("walk", 1f);
		// The game's arguments are compared with each object's Pointer, since the host sees only
		// pointers. The handler is cleared right after, so it sees this one call.
		Il2CppHost.Received = call => Console.WriteLine($"IL2CPP host: DoExtraStuff reached the game with the skeleton animation {(call.Argument(0) == skeletonAnimation.Pointer ? "and" : "but not")} the animation {(call.Argument(1) == walk.Pointer ? "passed" : "lost")}");
		spawner.DoExtraStuff(skeletonAnimation, walk);
		Il2CppHost.Received = null;
		Console.WriteLine($"IL2CPP host: {Il2CppHost.Calls.Count} calls received; spawner reads back count {spawner.count}, '{spawner.startingAnimation}'; "
			+ $"input reads back '{input.horizontalAxis}' and {(input.model.Pointer == model.Pointer ? "the same" : "another")} model");

		// The mod steps one of the game's coroutines; the host part plays the game's Start: its enumerator moves twice, then ends.
		var graphicSpawner = new SpawnSkeletonGraphicExample();
		// Reading NativeClassPtr runs the proxy's static constructor through
		// Il2CppClassPointerStore, which is how the class gets looked up.
		IntPtr stateMachineClass = Il2CppClassPointerStore<SpawnSkeletonGraphicExample._Start_d__4>.NativeClassPtr;
		// The stub keeps one method handle per class and token, so a later lookup of the same pair
		// gives this same pointer for the handler to match.
		IntPtr routine = IL2CPP.il2cpp_object_new(stateMachineClass), moveNext = IL2CPP.GetIl2CppMethodByToken(stateMachineClass, 100663832);
		var yielded = new Il2CppSystem.Object();
		int moves = 0;
		// The handler answers every call. A call on graphicSpawner (Start) returns routine, and
		// moveNext returns a boxed true for moves 1 and 2 and false for move 3. Any other call,
		// such as the Current getter, returns yielded's pointer.
		Il2CppHost.Received = call => call.Result = call.Instance == graphicSpawner.Pointer ? routine : call.Method == moveNext ? Il2CppHost.Box(++moves <= 2) : yielded.Pointer;
		// Start's result is wrapped again as the state-machine proxy, around the same pointer.
		var start = graphicSpawner.Start().Cast<SpawnSkeletonGraphicExample._Start_d__4>();
		int steps = 0;
		// The third MoveNext returns false, so steps ends at 2.
		while (start.MoveNext())
			steps++;
		// Current is read while the handler is still set, so it goes to the yielded branch.
		Il2CppSystem.Object current = start.System_Collections_IEnumerator_Current;
		Il2CppHost.Received = null;
		Console.WriteLine($"IL2CPP host: Start gave {(start.Pointer == routine ? "the game's" : "another")} enumerator; it moved {steps} times, then ended; "
			+ $"Current is {(current?.Pointer == yielded.Pointer ? "the object the game yielded" : "not what the game yielded")}");
	}
}
