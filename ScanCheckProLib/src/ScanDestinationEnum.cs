/*
 * Chooses file or memory as the scan destination, with implicit values 0 and 1 in declaration
 * order.
 */
namespace ScanCheckProLib
{
    public enum ScanDestinationEnum
    {
        scanDestinationFile,
        scanDestinationMemory
    }
}
