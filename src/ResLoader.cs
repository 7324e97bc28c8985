using System;
using UnityEngine;

// Loads the game's resources through the engine's asset store.
public static class ResLoader
{
	// Calls onLoaded with the asset, or onFailed with the path where there is none.
	public static void Load<T>(string path, Action<T> onLoaded, Action<string> onFailed) where T : UnityEngine.Object
	{
		T asset = Resources.Load<T>(path);
		if (asset != null)
		{
			if (onLoaded != null)
			{
				onLoaded(asset);
			}
		}
		else if (onFailed != null)
		{
			onFailed(path);
		}
	}
}
