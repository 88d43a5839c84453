// Stand-in for the Spine runtime's Unity part (namespace Spine.Unity): components that own a Skeleton and an
// AnimationState and advance them each frame, and the assets the scripts name. Nothing is drawn.
using System;
using UnityEngine;

namespace Spine.Unity
{
	public class SkeletonDataAsset : UnityEngine.Object
	{
		readonly SkeletonData skeletonData;

		public SkeletonDataAsset(SkeletonData skeletonData)
		{
			this.skeletonData = skeletonData;
		}

		public SkeletonDataAsset(IntPtr pointer)
			: base(pointer)
		{
		}

		public SkeletonData GetSkeletonData(bool quiet)
		{
			return skeletonData;
		}
	}

	public class SpineAtlasAsset : UnityEngine.Object
	{
		public SpineAtlasAsset(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>Names one animation of a skeleton data asset.</summary>
	public class AnimationReferenceAsset : UnityEngine.Object
	{
		public SkeletonDataAsset skeletonDataAsset;
		public string animationName;

		public AnimationReferenceAsset()
		{
		}

		public AnimationReferenceAsset(IntPtr pointer)
			: base(pointer)
		{
		}

		public Animation Animation => skeletonDataAsset.GetSkeletonData(true).FindAnimation(animationName);

		public static implicit operator Animation(AnimationReferenceAsset asset)
		{
			return asset.Animation;
		}
	}

	public class SkeletonRenderer : MonoBehaviour
	{
		public SkeletonDataAsset skeletonDataAsset;
		protected Skeleton skeleton;

		public SkeletonRenderer()
		{
		}

		public SkeletonRenderer(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>Built from skeletonDataAsset on first use, as the scene's values are set after Awake here.</summary>
		public Skeleton Skeleton
		{
			get
			{
				Initialize();
				return skeleton;
			}
		}

		protected virtual void Initialize()
		{
			if (skeleton == null && skeletonDataAsset != null)
				skeleton = new Skeleton(skeletonDataAsset.GetSkeletonData(false));
		}
	}

	public class SkeletonAnimation : SkeletonRenderer
	{
		public AnimationState state;
		public bool loop;

		public SkeletonAnimation()
		{
		}

		public SkeletonAnimation(IntPtr pointer)
			: base(pointer)
		{
		}

		public AnimationState AnimationState
		{
			get
			{
				Initialize();
				return state;
			}
		}

		/// <summary>Playing an animation by its name on track 0.</summary>
		public string AnimationName
		{
			get => AnimationState?.GetCurrent(0)?.Animation.Name;
			set => AnimationState.SetAnimation(0, skeleton.Data.FindAnimation(value), loop);
		}

		protected override void Initialize()
		{
			base.Initialize();
			if (state == null && skeleton != null)
				state = new AnimationState();
		}

		void Update()
		{
			AnimationState?.Update(Time.deltaTime);
		}
	}

	[RequireComponent(typeof(CanvasRenderer))]
	public class SkeletonGraphic : MonoBehaviour
	{
		public SkeletonDataAsset skeletonDataAsset;
		public Color color = new Color(1, 1, 1, 1);
		Skeleton skeleton;
		AnimationState state;

		public SkeletonGraphic()
		{
		}

		public SkeletonGraphic(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>Its skeleton and state are built from skeletonDataAsset on first use.</summary>
		public AnimationState AnimationState
		{
			get
			{
				if (skeleton == null && skeletonDataAsset != null)
				{
					skeleton = new Skeleton(skeletonDataAsset.GetSkeletonData(false));
					state = new AnimationState();
				}
				return state;
			}
		}

		public CanvasRenderer canvasRenderer => GetComponent<CanvasRenderer>();

		/// <summary>The skeleton has no colour of its own here, so the graphic's colour is the one it is drawn with.</summary>
		public Color CurrentSkeletonColor => color;

		void Update()
		{
			AnimationState?.Update(Time.deltaTime);
		}
	}

	public abstract class SkeletonUtilityConstraint : MonoBehaviour
	{
		public SkeletonUtilityConstraint(IntPtr pointer)
			: base(pointer)
		{
		}

		public virtual void OnEnable()
		{
		}

		public virtual void OnDisable()
		{
		}

		public abstract void DoUpdate();
	}

	/// <summary>The buffers a mesh generator hands to its vertex effects; a boxed value in the game.</summary>
	public class MeshGeneratorBuffers : Il2CppSystem.Object
	{
	}

	public class BoundingBoxFollower : MonoBehaviour
	{
	}

	public class SkeletonRenderSeparator : MonoBehaviour
	{
	}

	[AttributeUsage(AttributeTargets.Field)]
	public class SpineBoneAttribute : Attribute
	{
		public readonly string dataField;

		public SpineBoneAttribute(string dataField = "")
		{
			this.dataField = dataField;
		}
	}

	public static class SkeletonExtensions
	{
		public static void SetLocalPosition(this Bone bone, Vector2 position)
		{
			bone.X = position.x;
			bone.Y = position.y;
		}
	}
}
