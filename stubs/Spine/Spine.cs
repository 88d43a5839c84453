// Stand-in for the Spine runtime (namespace Spine): a small working replacement with skeleton data, bones,
// animations (a name and a duration, no timelines) and an AnimationState that plays them on tracks.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Spine
{
	public class Animation : Il2CppSystem.Object
	{
		public Animation(string name, float duration)
		{
			Name = name;
			Duration = duration;
		}

		public Animation(IntPtr pointer)
			: base(pointer)
		{
		}

		public string Name { get; }

		public float Duration { get; set; }
	}

	public class Skin : Il2CppSystem.Object
	{
		public Skin(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class BoneData
	{
		public BoneData(string name)
		{
			Name = name;
		}

		public string Name { get; }
	}

	public class SkeletonData
	{
		public List<BoneData> Bones { get; } = new List<BoneData>();

		public List<Animation> Animations { get; } = new List<Animation>();

		public Animation FindAnimation(string animationName)
		{
			return Animations.Find(animation => animation.Name == animationName);
		}
	}

	public class Bone
	{
		public Bone(BoneData data)
		{
			Data = data;
		}

		public BoneData Data { get; }

		public float X { get; set; }

		public float Y { get; set; }
	}

	public class Skeleton
	{
		public Skeleton(SkeletonData data)
		{
			Data = data;
			Bones = data.Bones.ConvertAll(boneData => new Bone(boneData));
		}

		public SkeletonData Data { get; }

		public List<Bone> Bones { get; }

		public Bone FindBone(string boneName)
		{
			return Bones.Find(bone => bone.Data.Name == boneName);
		}
	}

	public class TrackEntry
	{
		internal TrackEntry(Animation animation, bool loop)
		{
			Animation = animation;
			Loop = loop;
		}

		public Animation Animation { get; }

		public bool Loop { get; }

		/// <summary>How far into the previous entry's track time this queued entry starts.</summary>
		public float Delay { get; internal set; }

		public TrackEntry Next { get; internal set; }

		public float TrackTime { get; set; }

		/// <summary>The animation time reached by the last update: looped, or held at the end.</summary>
		public float AnimationLast { get; internal set; }

		public float TimeScale { get; set; } = 1f;

		public float Alpha { get; set; } = 1f;

		public float MixDuration { get; set; }
	}

	public class AnimationState
	{
		readonly List<TrackEntry> tracks = new List<TrackEntry>();

		public float TimeScale { get; set; } = 1f;

		public TrackEntry GetCurrent(int trackIndex)
		{
			return trackIndex < tracks.Count ? tracks[trackIndex] : null;
		}

		/// <summary>Plays the animation on the track at once, in place of the current entry and its queue.</summary>
		public TrackEntry SetAnimation(int trackIndex, Animation animation, bool loop)
		{
			while (tracks.Count <= trackIndex)
				tracks.Add(null);
			return tracks[trackIndex] = new TrackEntry(animation, loop);
		}

		/// <summary>Queues the animation after the track's last entry; on an empty track it plays at once.
		/// A delay of 0 or less counts from the end of the previous entry's animation.</summary>
		public TrackEntry AddAnimation(int trackIndex, Animation animation, bool loop, float delay)
		{
			TrackEntry last = GetCurrent(trackIndex);
			if (last == null)
				return SetAnimation(trackIndex, animation, loop);
			while (last.Next != null)
				last = last.Next;
			var entry = new TrackEntry(animation, loop) { Delay = delay <= 0 ? last.Animation.Duration + delay : delay };
			last.Next = entry;
			return entry;
		}

		/// <summary>Moves each track's time on by delta, scaled by the state's and the entry's time scale;
		/// a queued entry takes the track over once the current entry's track time reaches its delay.</summary>
		public void Update(float delta)
		{
			delta *= TimeScale;
			for (int i = 0; i < tracks.Count; i++)
			{
				TrackEntry current = tracks[i];
				if (current == null)
					continue;
				current.TrackTime += delta * current.TimeScale;
				TrackEntry next = current.Next;
				if (next != null && current.TrackTime >= next.Delay)
				{
					next.TrackTime = current.TrackTime - next.Delay;
					tracks[i] = current = next;
				}
				float duration = current.Animation.Duration;
				current.AnimationLast = current.Loop && duration > 0 ? current.TrackTime % duration : Math.Min(current.TrackTime, duration);
			}
		}
	}

	public class AnimationStateData
	{
		public struct AnimationPair
		{
			public readonly Animation a1;
			public readonly Animation a2;

			public AnimationPair(Animation a1, Animation a2)
			{
				this.a1 = a1;
				this.a2 = a2;
			}
		}

		/// <summary>Two pairs are equal when they hold the same two animations.</summary>
		public class AnimationPairComparer : IEqualityComparer<AnimationPair>
		{
			public bool Equals(AnimationPair x, AnimationPair y)
			{
				return ReferenceEquals(x.a1, y.a1) && ReferenceEquals(x.a2, y.a2);
			}

			public int GetHashCode(AnimationPair pair)
			{
				return RuntimeHelpers.GetHashCode(pair.a1) * 31 + RuntimeHelpers.GetHashCode(pair.a2);
			}
		}
	}
}
