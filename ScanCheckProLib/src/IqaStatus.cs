namespace ScanCheckProLib
{
    /// <summary>
    /// Image quality results of one scanned item.
    /// </summary>
    public interface IqaStatus
    {
    }
}
