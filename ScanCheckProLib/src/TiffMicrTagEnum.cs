/*
 * TIFF MICR tag setting: disabled 0, enabled 1, min 2, by declaration order.
 */
namespace ScanCheckProLib
{
    public enum TiffMicrTagEnum
    {
        tiffMicrTagDisabled,
        tiffMicrTagEnabled,
        tiffMicrTagMin
    }
}
