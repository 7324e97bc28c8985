/*
 * Derives from RawImage and adds nothing, so it behaves exactly as RawImage.
 */
using UnityEngine.UI;

public class CRawImage : RawImage
{
}
