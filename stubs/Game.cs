// Stand-in for the game, its mod loader and block loader.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace spaar.ModLoader
{
	public abstract class Mod
	{
		public abstract string Name { get; }
		public abstract string DisplayName { get; }
		public abstract string Author { get; }
		public abstract Version Version { get; }
		public abstract void OnLoad();
		public abstract void OnUnload();
	}
}

namespace TheGuysYouDespise
{
	public class VisualOffset
	{
		public VisualOffset(Vector3 scale, Vector3 position, Vector3 rotation)
		{
		}
	}

	public class Icon
	{
		public Icon(float scale, Vector3 position, Vector3 rotation)
		{
		}
	}

	public class ColliderComposite
	{
		public ColliderComposite(Vector3 scale, Vector3 position, Vector3 rotation)
		{
		}
	}

	public class NeededResource
	{
	}

	public class BlockProperties
	{
		public string Key;

		public BlockProperties KeyBinding(string name, string key)
		{
			Key = key;
			return this;
		}
	}

	public class MyBlockInfo : Component
	{
		public string key1;
	}

	public class FireTag : Component
	{
		public bool burning;

		public void Ignite()
		{
			burning = true;
		}
	}

	public class BlockScript : Component
	{
		protected virtual void OnSimulateStart()
		{
		}

		protected virtual void OnSimulateUpdate()
		{
		}

		protected virtual void OnSimulateExit()
		{
		}

		public void SimulateUpdate()
		{
			OnSimulateUpdate();
		}
	}

	public static class BlockLoader
	{
		static readonly Dictionary<int, Tuple<string, Type[]>> blocks = new Dictionary<int, Tuple<string, Type[]>>();

		public static void AddModBlock(int id, string model, string texture, string name, Icon icon, BlockProperties properties,
			List<ColliderComposite> colliders, List<NeededResource> resources, float mass, VisualOffset offset, Type[] scripts, bool flag)
		{
			blocks[id] = Tuple.Create(properties.Key, scripts);
		}

		public static void Place(int id)
		{
			var block = new GameObject();
			((MyBlockInfo)block.AddComponent(typeof(MyBlockInfo))).key1 = blocks[id].Item1;
			foreach (var script in blocks[id].Item2)
			{
				block.AddComponent(script);
			}
		}
	}
}
