// Stand-in for the Unity engine.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
	public struct Vector3
	{
		/// <summary>
		/// Ignores its arguments, unlike Unity's Vector3, whose constructor stores x, y and z.
		/// </summary>
		public Vector3(float x, float y, float z)
		{
		}

		public static Vector3 zero { get { return new Vector3(); } }
	}

	public class GameObject
	{
		static readonly List<Component> scene = new List<Component>();

		public Component AddComponent(Type type)
		{
			var component = (Component)Activator.CreateInstance(type);
			component.gameObject = this;
			scene.Add(component);
			return component;
		}

		public static T[] FindObjectsOfType<T>()
		{
			return scene.OfType<T>().ToArray();
		}
	}

	public class Component
	{
		public GameObject gameObject;

		public T GetComponent<T>() where T : Component
		{
			return GameObject.FindObjectsOfType<T>().FirstOrDefault(c => c.gameObject == gameObject);
		}

		public static implicit operator bool(Component component)
		{
			return component != null;
		}
	}

	public static class Input
	{
		// Set by the host for one frame.
		public static string KeyDown;

		public static bool GetKeyDown(string key)
		{
			return key == KeyDown;
		}
	}
}
