namespace ScanCheckProLib
{
    /// <summary>
    /// Result of one item whose images were kept in memory.
    /// </summary>
    public interface MemoryScanResult
    {
    }
}
