namespace ScanCheckProLib
{
    /// <summary>
    /// A scan request, as the toolkit hands it on.
    /// </summary>
    public interface ScpRequest : IScpRequest
    {
    }
}
