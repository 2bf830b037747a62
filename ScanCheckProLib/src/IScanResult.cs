namespace ScanCheckProLib
{
    /// <summary>
    /// Base result interface of one scanned item; its members are reached through IScanResult2.
    /// </summary>
    public interface IScanResult
    {
    }
}
