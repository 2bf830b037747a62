namespace ScanCheckProLib
{
    /// <summary>
    /// File results of a whole scan.
    /// </summary>
    public interface FileScanResults
    {
    }
}
