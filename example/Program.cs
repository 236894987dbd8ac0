// Plays the game's part: loads the mod and presses a key for one frame.
using System;
using UnityEngine;
using TheGuysYouDespise;

public static class Program
{
	public static void Main(string[] args)
	{
		new Blocks.SelfDestruct().OnLoad();
		BlockLoader.Place(104);
		var wood = new GameObject();
		wood.AddComponent(typeof(MyBlockInfo));
		var fire = (FireTag)wood.AddComponent(typeof(FireTag));
		new GameObject().AddComponent(typeof(MyBlockInfo));

		Input.KeyDown = args.Length > 0 ? args[0] : "p";
		foreach (var script in GameObject.FindObjectsOfType<BlockScript>())
		{
			script.SimulateUpdate();
		}
		Console.WriteLine("Wooden block burns: " + fire.burning);
	}
}
