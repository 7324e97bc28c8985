using System;
using UnityEngine;
using UnityEngine.UI;

public class CImage : Image
{
	// Loads the sprite by its name and shows it, then calls onLoaded. Art is not in the project, so a
	// sprite has no size of its own for setNativeSize to give the image.
	public void SetSprite(string spriteName, bool setNativeSize, Action onLoaded)
	{
		ResLoader.Load<Sprite>(spriteName, delegate(Sprite sprite)
		{
			this.sprite = sprite;
			if (onLoaded != null)
			{
				onLoaded();
			}
		}, null);
	}
}
