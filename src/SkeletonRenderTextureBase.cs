using System;
using UnityEngine;

namespace Spine.Unity.Examples;

/// <summary>The base of SkeletonRenderTexture. Its own IL2CPP methods are not known here, so its virtual methods do nothing.</summary>
public class SkeletonRenderTextureBase : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object; callers pass in its pointer.
	/// </summary>
	public SkeletonRenderTextureBase(IntPtr pointer)
		: base(pointer)
	{
	}

	public virtual void Awake()
	{
	}

	public virtual void AssignMeshAtRenderer()
	{
	}
}
