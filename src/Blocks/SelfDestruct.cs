/*
 * Registers one custom block with the mod loader. OnLoad builds the block's icon, zero visual
 * offsets, one box collider, a key binding and its script type, then passes them all to
 * BlockLoader.AddModBlock under id 104. OnUnload does nothing.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using TheGuysYouDespise;

namespace Blocks
{
	public class SelfDestruct : spaar.ModLoader.Mod
	{
		public override string Name { get { return "destructBlock"; } }
		public override string DisplayName { get { return "Self Destruct Block"; } }
		public override string Author { get { return "BrinoRen"; } }
		//And this if you want to edit the Version
		public override Version Version { get { return new Version("1.0"); } }


		//delecration of variables needed
		VisualOffset visualOffsets;
		Icon icon;
		List<ColliderComposite> Colliders;
		BlockProperties blockProperties;
		List<NeededResource> NeededResources;
		Type[] scripts;

		public override void OnLoad()
		{
			visualOffsets = new VisualOffset(Vector3.zero, Vector3.zero, Vector3.zero);
			icon = new Icon(1f, Vector3.zero, Vector3.zero);

			Colliders = new List<ColliderComposite>
			{ 
				new ColliderComposite(new Vector3(0.98f, 0.98f, 0.98f), new Vector3(0f, 0f, 0.5f), new Vector3(0.5f, 0.5f, 0.5f))
			};

			// Gives the block one bindable action, "Self Destruct", with p as its default key.
			blockProperties = new BlockProperties().KeyBinding("Self Destruct", "p");

			NeededResources = new List<NeededResource>();
			// SelfDestructScript is listed here as the block's script; it reacts to the bound key
			// during simulation.
			scripts = new Type[] { typeof(SelfDestructScript) };

			// The empty NeededResources list is passed along, so the block declares no needed
			// resources.
			BlockLoader.AddModBlock
			(
				104,
				"SelfDestructBlock.obj",
				"SelfDestructBlock.png",
				"Self Destruction Block",
				icon,
				blockProperties,
				Colliders,
				NeededResources,
				0.5f,
				visualOffsets,
				scripts,
				true
			);
		}

		public override void OnUnload()
		{
		}
	}
}
