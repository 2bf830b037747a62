namespace ScanCheckProLib
{
    /// <summary>
    /// Result of one scanned item, as ScanComplete2 hands it on.
    /// </summary>
    public interface IScanResult2
    {
        FileScanResult FileScanResult { get; }
        MemoryScanResult MemoryScanResult { get; }
        ScanDestinationEnum ScanDestination { get; }
        JobTypeEnum JobType { get; }
        string MicrCode { get; }
        bool CheckAvailable { get; }
        int FinalImageQuality { get; }
        int FinalImageContrast { get; }
        string OcrMicrCode { get; }
        string OcrMicrConfidence { get; }
        IqaStatus IqaStatus { get; }
    }
}
