// The host's part: builds scenes in code with the values a Unity scene would hold, runs the engine stand-in
// frame by frame and prints what the example scripts change.
using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Spine;
using Spine.Unity;
using Spine.Unity.Examples;
using UnityEngine;

static class Program
{
	static void Main()
	{
		SpineBeginnerTwoScene();
		ProxiesAsAMod();
	}

	static SkeletonDataAsset Data(params (string name, float duration)[] animations)
	{
		var data = new SkeletonData();
		data.Bones.Add(new BoneData("crosshairs"));
		data.Animations.AddRange(animations.Select(a => new Animation(a.name, a.duration)));
		return new SkeletonDataAsset(data);
	}

	static void Run(float seconds)
	{
		for (int i = 0; i < (int)Math.Round(seconds * 30); i++)
			Engine.Step(1 / 30f);
	}

	static void SpineBeginnerTwoScene()
	{
		Engine.Reset();
		var spineboy = new GameObject("spineboy");
		spineboy.AddComponent<SkeletonAnimation>().skeletonDataAsset = Data(("run", 0.67f), ("walk", 1f));
		var beginner = spineboy.AddComponent<SpineBeginnerTwo>();
		beginner.runWalkDuration = 1.5f;
		for (int second = 1; second <= 3; second++)
		{
			Run(1f);
			Console.WriteLine($"SpineBeginnerTwo at {Time.time:0.0} s: playing {beginner.skeletonAnimation.AnimationName ?? "nothing"}");
		}
	}

	/// <summary>Drives the IL2CPP proxies as a mod would; the host stand-in records what reaches the game.</summary>
	static void ProxiesAsAMod()
	{
		Engine.Reset();
		var model = new GameObject("spineboy").AddComponent<SpineboyBeginnerModel>();
		var input = new SpineboyBeginnerInput { horizontalAxis = "Horizontal", model = model };
		var spawner = new SpawnFromSkeletonDataExample { count = 3, startingAnimation = "walk" };
		var skeletonAnimation = new SkeletonAnimation();
		var walk = new Animation("walk", 1f);
		Il2CppHost.Received = call => Console.WriteLine($"IL2CPP host: DoExtraStuff reached the game with the skeleton animation {(call.Argument(0) == skeletonAnimation.Pointer ? "and" : "but not")} the animation {(call.Argument(1) == walk.Pointer ? "passed" : "lost")}");
		spawner.DoExtraStuff(skeletonAnimation, walk);
		Il2CppHost.Received = null;
		Console.WriteLine($"IL2CPP host: {Il2CppHost.Calls.Count} calls received; spawner reads back count {spawner.count}, '{spawner.startingAnimation}'; "
			+ $"input reads back '{input.horizontalAxis}' and {(input.model.Pointer == model.Pointer ? "the same" : "another")} model");
	}
}
