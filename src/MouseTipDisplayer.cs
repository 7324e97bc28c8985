using UnityEngine;

// The tip shown by the mouse while this is enabled: a title and a content text, about a character.
public class MouseTipDisplayer : MonoBehaviour
{
	public ushort TitleKey = LanguageKey.Invalid;

	public ushort ContentKey = LanguageKey.Invalid;

	public int CharId = -1;
}
