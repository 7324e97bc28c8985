/*
 * Derives from ScrollRect and adds nothing, so it behaves exactly as ScrollRect.
 */
using UnityEngine.UI;

public class CScrollRect : ScrollRect
{
}
