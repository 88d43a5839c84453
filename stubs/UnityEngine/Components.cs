// Stand-in for the Unity engine's components and assets that the scripts use: each keeps and gives back plain
// state (property blocks, materials, sorting, alpha, animator parameters); nothing is drawn.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public class Camera : Behaviour
	{
		public float orthographicSize = 5f;
		/// <summary>
		/// These are fixed at 1920 by 1080 here, while in Unity they are read-only values taken
		/// from the camera's screen or render target.
		/// </summary>
		public int pixelWidth = 1920;
		public int pixelHeight = 1080;

		/// <summary>An orthographic camera: the screen's middle is the camera's position, its height 2 * orthographicSize.</summary>
		public Vector3 ScreenToWorldPoint(Vector3 position)
		{
			float unitsPerPixel = 2 * orthographicSize / pixelHeight;
			Vector3 center = transform.position;
			return new Vector3(center.x + (position.x - pixelWidth / 2f) * unitsPerPixel, center.y + (position.y - pixelHeight / 2f) * unitsPerPixel, center.z + position.z);
		}
	}

	public class Animator : Behaviour
	{
		readonly Dictionary<string, bool> bools = new Dictionary<string, bool>();
		readonly Dictionary<string, float> floats = new Dictionary<string, float>();

		public float speed { get; set; } = 1f;

		public bool GetBool(string name)
		{
			return bools.TryGetValue(name, out bool value) && value;
		}

		public void SetBool(string name, bool value)
		{
			bools[name] = value;
		}

		public float GetFloat(string name)
		{
			return floats.TryGetValue(name, out float value) ? value : 0f;
		}

		public void SetFloat(string name, float value)
		{
			floats[name] = value;
		}
	}

	public class MeshRenderer : Component
	{
		readonly MaterialPropertyBlock block = new MaterialPropertyBlock();

		public MeshRenderer()
		{
		}

		public MeshRenderer(IntPtr pointer)
			: base(pointer)
		{
		}

		public Material[] sharedMaterials { get; set; } = new Material[0];

		public int sortingLayerID { get; set; }

		public int sortingOrder { get; set; }

		public void GetPropertyBlock(MaterialPropertyBlock properties)
		{
			properties.CopyFrom(block);
		}

		public void SetPropertyBlock(MaterialPropertyBlock properties)
		{
			block.CopyFrom(properties);
		}
	}

	public class MeshFilter : Component
	{
		public MeshFilter()
		{
		}

		public MeshFilter(IntPtr pointer)
			: base(pointer)
		{
		}

		public Mesh sharedMesh { get; set; }
	}

	public class MaterialPropertyBlock : Il2CppSystem.Object
	{
		readonly Dictionary<int, Color> colors = new Dictionary<int, Color>();
		readonly Dictionary<int, float> floats = new Dictionary<int, float>();

		public MaterialPropertyBlock()
		{
		}

		public MaterialPropertyBlock(IntPtr pointer)
			: base(pointer)
		{
		}

		public void SetColor(int nameID, Color value)
		{
			colors[nameID] = value;
		}

		public void SetFloat(int nameID, float value)
		{
			floats[nameID] = value;
		}

		public Color GetColor(int nameID)
		{
			return colors.TryGetValue(nameID, out Color value) ? value : default;
		}

		public float GetFloat(int nameID)
		{
			return floats.TryGetValue(nameID, out float value) ? value : 0f;
		}

		internal void CopyFrom(MaterialPropertyBlock other)
		{
			colors.Clear();
			floats.Clear();
			foreach (var pair in other.colors)
				colors[pair.Key] = pair.Value;
			foreach (var pair in other.floats)
				floats[pair.Key] = pair.Value;
		}
	}

	public static class Shader
	{
		static readonly Dictionary<string, int> ids = new Dictionary<string, int>();

		public static int PropertyToID(string name)
		{
			if (!ids.TryGetValue(name, out int id))
				ids[name] = id = ids.Count + 1;
			return id;
		}
	}

	public class CanvasRenderer : Component
	{
		float alpha = 1f;

		public float GetAlpha()
		{
			return alpha;
		}

		public void SetAlpha(float alpha)
		{
			this.alpha = alpha;
		}
	}

	public class ParticleSystem : Component
	{
		/// <summary>
		/// It stays true once Play is called, as nothing here stops or ends the system. In Unity it
		/// turns false when the system stops.
		/// </summary>
		public bool isPlaying { get; private set; }

		public void Play()
		{
			isPlaying = true;
		}
	}

	public class Mesh : Object
	{
	}

	public class Material : Object
	{
		public Material()
		{
		}

		public Material(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class Sprite : Object
	{
		public Sprite(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class Texture2D : Object
	{
		public Texture2D(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class TextAsset : Object
	{
		public TextAsset(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
