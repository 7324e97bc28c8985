// Stand-in for TextMesh Pro (TMPro): a UI text that keeps its string and font style. Nothing is drawn.
using UnityEngine;

namespace TMPro
{
	public enum FontStyles
	{
		Normal = 0,
		Bold = 1
	}

	public class TextMeshProUGUI : MonoBehaviour
	{
		public string text { get; set; }

		public FontStyles fontStyle { get; set; }
	}
}
