/*
 * Derives from Slider and adds nothing, so it behaves exactly as Slider.
 */
using UnityEngine.UI;

public class CSlider : Slider
{
}
