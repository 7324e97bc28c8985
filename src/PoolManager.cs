using System.Collections.Generic;
using UnityEngine;

// The game's object pool, by key: the source object of each key, and the idle instances given back.
public static class PoolManager
{
	public static void SetSrcObject(string key, GameObject srcObject)
	{
		PoolManager.SrcObjects[key] = srcObject;
	}

	// Gives an instance back to the pool: it is deactivated and kept as idle for its key.
	public static void Destroy(string key, GameObject instance)
	{
		instance.SetActive(false);
		List<GameObject> idle;
		if (!PoolManager.IdleObjects.TryGetValue(key, out idle))
		{
			idle = new List<GameObject>();
			PoolManager.IdleObjects[key] = idle;
		}
		idle.Add(instance);
	}

	public static readonly Dictionary<string, GameObject> SrcObjects = new Dictionary<string, GameObject>();

	public static readonly Dictionary<string, List<GameObject>> IdleObjects = new Dictionary<string, List<GameObject>>();
}
