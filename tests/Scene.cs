using System.Linq;
using Spine;
using Spine.Unity;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Spine.Unity.Examples.Tests
{
	/// <summary>What a scene holds: skeleton data with its animations, reference assets, and frames to run.</summary>
	static class Scene
	{
		/// <summary>
		/// Always adds a "crosshairs" bone, which the target controller test looks up; every
		/// animation gets the given name and duration.
		/// </summary>
		public static SkeletonDataAsset Data(params (string name, float duration)[] animations)
		{
			var data = new SkeletonData();
			data.Bones.Add(new BoneData("crosshairs"));
			data.Animations.AddRange(animations.Select(a => new Animation(a.name, a.duration)));
			return new SkeletonDataAsset(data);
		}

		public static AnimationReferenceAsset Ref(SkeletonDataAsset data, string name)
		{
			return new AnimationReferenceAsset { skeletonDataAsset = data, animationName = name };
		}

		public static Animation Anim(SkeletonDataAsset data, string name)
		{
			return data.GetSkeletonData(true).FindAnimation(name);
		}

		/// <summary>Runs frames of 1/30 s until the seconds have gone by.</summary>
		public static void Run(float seconds)
		{
			// Rounded, not truncated: 0.6f * 30 can come out just under 18, and a cast alone would
			// drop a frame.
			for (int i = 0; i < (int)System.Math.Round(seconds * 30); i++)
				Engine.Step(1 / 30f);
		}
	}
}
