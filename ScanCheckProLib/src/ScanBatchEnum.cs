/*
 * Two-state batch-scan switch; members take implicit values, disabled 0 and enabled 1.
 */
namespace ScanCheckProLib
{
    public enum ScanBatchEnum
    {
        scanBatchDisabled,
        scanBatchEnabled
    }
}
