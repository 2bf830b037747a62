namespace ScanCheckProLib
{
    /// <summary>
    /// Base interface of the results of a whole scan; its members are reached through IScanResults2.
    /// </summary>
    public interface IScanResults
    {
    }
}
