using UnityEngine;

namespace UICommon.Character.Avatar
{
	// The component that shows a character's portrait.
	public class Avatar : MonoBehaviour
	{
	}
}
