/*
 * Derives from Toggle and adds nothing, so it behaves exactly as Toggle.
 */
using UnityEngine.UI;

public class CToggle : Toggle
{
}
