/*
 * A MonoBehaviour with an empty ItemType enum, built only by wrapping an existing pointer.
 */
using System;
using UnityEngine;

namespace Spine.Unity.Examples;

public class MixAndMatchSkinsExample : MonoBehaviour
{
	public enum ItemType
	{
	}

	public MixAndMatchSkinsExample(IntPtr pointer)
		: base(pointer)
	{
	}
}
