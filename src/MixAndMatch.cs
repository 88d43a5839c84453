using UnityEngine;
using Spine;

namespace Spine.Unity.Examples {
	/// <summary>A Spine Mix and Match example that shows usage of UnityEngine.Sprite-based Attachments.</summary>
	public class MixAndMatch : MonoBehaviour {
		#region Inspector
		public string templateAttachmentsSkin;
		public Material sourceMaterial;

		[Header("Spine Sprites")]
		public Sprite visorSprite;
		public string visorSlot;
		public string visorKey;
		public Sprite gunSprite;
		public string gunSlot;
		public string gunKey;
		/// <summary>
		/// Defaults to true only for new components; a value saved in the Inspector overrides it.
		/// </summary>
		public bool repack = true;
		public BoundingBoxFollower bbFollower;
		#endregion

		/// <summary>
		/// Private and unmarked, so Unity does not serialize these.
		/// </summary>
		Texture2D runtimeAtlas;
		Material runtimeMaterial;
		Skin customSkin;
	}
}
