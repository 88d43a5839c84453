// Stand-in for the Unity engine's player loop, Time and Input: the host part calls Engine.Step once a frame and
// feeds Input. A frame calls Start once and then Update on each active, enabled script, then resumes coroutines.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
	public static class Engine
	{
		internal sealed class Coroutine
		{
			public MonoBehaviour Owner;
			public IEnumerator Routine;
			public int Frame;
			public float Until;
			public float RealtimeUntil;
		}

		internal static readonly List<GameObject> GameObjects = new List<GameObject>();
		internal static readonly List<Coroutine> Coroutines = new List<Coroutine>();
		static readonly HashSet<MonoBehaviour> started = new HashSet<MonoBehaviour>();

		/// <summary>Runs one frame that lasts deltaTime seconds of real time.</summary>
		public static void Step(float deltaTime)
		{
			Time.frameCount++;
			Time.unscaledDeltaTime = deltaTime;
			Time.unscaledTime += deltaTime;
			// Unlike Unity, which caps deltaTime at Time.maximumDeltaTime, a long step is never
			// clipped here.
			Time.deltaTime = deltaTime * Time.timeScale;
			Time.time += Time.deltaTime;
			// Exceptions from Start or Update leave Step and skip the rest of the frame. Unity
			// instead logs them and goes on with the other scripts.
			foreach (MonoBehaviour behaviour in Running())
				if (started.Add(behaviour) && Send(behaviour, "Start") is IEnumerator routine)
					behaviour.StartCoroutine(routine);
			foreach (MonoBehaviour behaviour in Running())
				Send(behaviour, "Update");
			foreach (Coroutine coroutine in Coroutines.ToList())
				if (Coroutines.Contains(coroutine) && coroutine.Frame < Time.frameCount && Time.time >= coroutine.Until && Time.unscaledTime >= coroutine.RealtimeUntil && !Advance(coroutine))
					Coroutines.Remove(coroutine);
		}

		/// <summary>Forgets every object, coroutine and input, and sets the clocks back to zero.</summary>
		public static void Reset()
		{
			GameObjects.Clear();
			Coroutines.Clear();
			started.Clear();
			Time.frameCount = 0;
			Time.time = Time.deltaTime = Time.unscaledTime = Time.unscaledDeltaTime = 0;
			Time.timeScale = 1;
			Input.mousePosition = default;
			Input.KeysHeld.Clear();
		}

		static List<MonoBehaviour> Running()
		{
			return GameObjects.Where(gameObject => gameObject.activeSelf).SelectMany(gameObject => gameObject.Components)
				.OfType<MonoBehaviour>().Where(behaviour => behaviour.enabled).ToList();
		}

		/// <summary>Moves the routine to its next yield and notes what it waits for; false once it has ended.</summary>
		internal static bool Advance(Coroutine coroutine)
		{
			if (!coroutine.Routine.MoveNext())
				return false;
			coroutine.Frame = Time.frameCount;
			coroutine.Until = coroutine.Routine.Current is WaitForSeconds wait ? Time.time + wait.seconds : 0;
			coroutine.RealtimeUntil = coroutine.Routine.Current is WaitForSecondsRealtime realtime ? Time.unscaledTime + realtime.waitTime : 0;
			return true;
		}

		/// <summary>Calls the script's method of that name, as Unity sends a message; its result comes back.</summary>
		internal static object Send(MonoBehaviour behaviour, string message)
		{
			for (Type type = behaviour.GetType(); type != null; type = type.BaseType)
			{
				MethodInfo method = type.GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, Type.EmptyTypes);
				if (method != null)
					return method.Invoke(behaviour, BindingFlags.DoNotWrapExceptions, null, null, null);
			}
			return null;
		}
	}

	public static class Time
	{
		public static float time { get; internal set; }

		public static float deltaTime { get; internal set; }

		public static float unscaledTime { get; internal set; }

		public static float unscaledDeltaTime { get; internal set; }

		public static int frameCount { get; internal set; }

		public static float timeScale { get; set; } = 1;
	}

	/// <summary>Fed by the host: the keys held down and the mouse position in pixels.</summary>
	public static class Input
	{
		public static readonly HashSet<KeyCode> KeysHeld = new HashSet<KeyCode>();

		public static Vector3 mousePosition { get; set; }

		public static bool GetKey(KeyCode key)
		{
			return KeysHeld.Contains(key);
		}
	}

	public enum KeyCode
	{
		None = 0,
		Space = 32,
		W = 119
	}

	public sealed class WaitForSeconds
	{
		internal readonly float seconds;

		public WaitForSeconds(float seconds)
		{
			this.seconds = seconds;
		}
	}

	public class WaitForSecondsRealtime
	{
		public WaitForSecondsRealtime(float time)
		{
			waitTime = time;
		}

		public float waitTime { get; set; }
	}
}
