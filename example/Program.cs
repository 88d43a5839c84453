// The host's part: builds scenes in code with the values a Unity scene would hold, runs the engine stand-in
// frame by frame and prints what the example scripts change.
using System;
using System.Linq;
using Spine;
using Spine.Unity;
using Spine.Unity.Examples;
using UnityEngine;

static class Program
{
	static void Main()
	{
		SpineBeginnerTwoScene();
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
}
