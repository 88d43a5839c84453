// Stand-in for the Unity engine (UnityEngine): a plain one that keeps GameObjects with their components and sends
// them Unity's messages (see Engine.cs for the frame step). Nothing is rendered and no physics runs.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public class Object : Il2CppSystem.Object
	{
		public Object()
		{
		}

		public Object(IntPtr pointer)
			: base(pointer)
		{
		}

		public string name { get; set; }
	}

	public class GameObject : Object
	{
		readonly List<Component> components = new List<Component>();

		public GameObject(string name)
		{
			this.name = name;
			transform = new Transform { gameObject = this };
			components.Add(transform);
			Engine.GameObjects.Add(this);
		}

		public Transform transform { get; }

		public bool activeSelf { get; private set; } = true;

		public T AddComponent<T>() where T : Component
		{
			return (T)AddComponent(typeof(T));
		}

		/// <summary>Adds the components it requires first; then, on an active object, a script gets Awake and OnEnable.</summary>
		public Component AddComponent(Type componentType)
		{
			foreach (RequireComponent required in componentType.GetCustomAttributes(typeof(RequireComponent), true))
				foreach (Type type in new[] { required.m_Type0, required.m_Type1 })
					if (type != null && GetComponent(type) == null)
						AddComponent(type);
			var component = (Component)Activator.CreateInstance(componentType);
			component.gameObject = this;
			components.Add(component);
			if (activeSelf && component is MonoBehaviour behaviour)
			{
				Engine.Send(behaviour, "Awake");
				if (behaviour.enabled)
					Engine.Send(behaviour, "OnEnable");
			}
			return component;
		}

		public T GetComponent<T>()
		{
			foreach (Component component in components)
				if (component is T found)
					return found;
			return default;
		}

		public Component GetComponent(Type type)
		{
			return components.Find(type.IsInstanceOfType);
		}

		internal IEnumerable<Component> Components => components;

		/// <summary>Deactivating stops the coroutines of the object's scripts, as in Unity.</summary>
		public void SetActive(bool value)
		{
			activeSelf = value;
			if (!value)
				foreach (Component component in components)
					(component as MonoBehaviour)?.StopAllCoroutines();
		}
	}

	public class Component : Object
	{
		public Component()
		{
		}

		public Component(IntPtr pointer)
			: base(pointer)
		{
		}

		public GameObject gameObject { get; internal set; }

		public Transform transform => gameObject?.transform;

		public T GetComponent<T>()
		{
			return gameObject.GetComponent<T>();
		}
	}

	public class Behaviour : Component
	{
		public Behaviour()
		{
		}

		public Behaviour(IntPtr pointer)
			: base(pointer)
		{
		}

		public bool enabled { get; set; } = true;
	}

	public class MonoBehaviour : Behaviour
	{
		public MonoBehaviour()
		{
		}

		public MonoBehaviour(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>Runs the routine to its first yield now; the frame step resumes it.</summary>
		public void StartCoroutine(System.Collections.IEnumerator routine)
		{
			var coroutine = new Engine.Coroutine { Owner = this, Routine = routine };
			if (Engine.Advance(coroutine))
				Engine.Coroutines.Add(coroutine);
		}

		public void StopAllCoroutines()
		{
			Engine.Coroutines.RemoveAll(coroutine => coroutine.Owner == this);
		}
	}

	public class Transform : Component
	{
		public Transform()
		{
		}

		public Transform(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>Objects have no parents here, so the world and the local position are one.</summary>
		public Vector3 position { get; set; }

		public Vector3 localPosition
		{
			get => position;
			set => position = value;
		}

		public Vector3 InverseTransformPoint(Vector3 position)
		{
			return new Vector3(position.x - this.position.x, position.y - this.position.y, position.z - this.position.z);
		}
	}
}
