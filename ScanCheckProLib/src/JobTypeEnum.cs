namespace ScanCheckProLib
{
    /// <summary>
    /// Kind of job that produced a scan result.
    /// </summary>
    public enum JobTypeEnum
    {
    }
}
