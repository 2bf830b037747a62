namespace ScanCheckProLib
{
    /// <summary>
    /// Results of a whole scan.
    /// </summary>
    public interface IScanResults2
    {
        int Checks { get; }
        FileScanResults FileScanResults { get; }
        ScanDestinationEnum ScanDestination { get; }
    }
}
