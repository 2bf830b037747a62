namespace ScanCheckProLib
{
    /// <summary>
    /// Result of one scanned item as the ScanComplete event hands it on.
    /// </summary>
    public interface ScanResult : IScanResult
    {
    }
}
