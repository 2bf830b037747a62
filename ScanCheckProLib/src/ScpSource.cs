namespace ScanCheckProLib
{
    /// <summary>
    /// One side of a request.
    /// </summary>
    public interface ScpSource : IScpSource
    {
    }
}
