namespace ScanCheckProLib
{
    /// <summary>
    /// Results of a whole scan.
    /// </summary>
    public interface ScanResults : IScanResults
    {
    }
}
