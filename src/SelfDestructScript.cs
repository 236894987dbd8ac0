using UnityEngine;
using TheGuysYouDespise;
using spaar.ModLoader;

/// <summary>
/// Runs on each placed copy of the block; every copy reacts to its own key binding.
/// </summary>
public class SelfDestructScript : BlockScript
{
	//When simulation is started this will be run at the start of the function
	protected override void OnSimulateStart()
	{

	}
	
	//When simulation is started this will be run at the single update
	protected override void OnSimulateUpdate()
	{
		// GetKeyDown is true only on the frame the key goes down, so holding it ignites once.
		if (Input.GetKeyDown(GetComponent<MyBlockInfo>().key1))
		{
			foreach (var block in GameObject.FindObjectsOfType<MyBlockInfo>())
			{
				// Blocks without a FireTag cannot burn and are skipped.
				if (block.GetComponent<FireTag>())
				{
					block.GetComponent<FireTag>().Ignite();
				}
			}

		}
	}
	
	//When simulation is quit this will be run
	protected override void OnSimulateExit()
	{

	}
}
