/*
 * Two scanner-disabled states, none as 0 and scan batch as 1, numbered by declaration order.
 */
namespace ScanCheckProLib
{
    public enum ScannerDisabledEnum
    {
        scannerDisabledNone,
        scannerDisabledScanBatch
    }
}
