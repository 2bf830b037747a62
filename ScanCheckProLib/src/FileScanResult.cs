namespace ScanCheckProLib
{
    /// <summary>
    /// Result of one item whose images were written to files.
    /// </summary>
    public interface FileScanResult
    {
    }
}
