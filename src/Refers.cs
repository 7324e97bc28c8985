using System.Collections.Generic;
using UnityEngine;

// The named references that a prefab gives a script: Names and Objects are kept in step.
public class Refers : MonoBehaviour
{
	public T CGet<T>(string name) where T : Object
	{
		int index = this.Names.IndexOf(name);
		return index < 0 ? null : this.Objects[index] as T;
	}

	// Every object under the name, in order.
	public List<T> CGetList<T>(string name) where T : Object
	{
		List<T> list = new List<T>();
		for (int i = 0; i < this.Names.Count; i++)
		{
			if (this.Names[i] == name)
			{
				list.Add(this.Objects[i] as T);
			}
		}
		return list;
	}

	public List<string> Names = new List<string>();

	public List<Object> Objects = new List<Object>();

	public int UserInt;
}
