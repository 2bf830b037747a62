namespace ScanCheckProLib
{
    /// <summary>
    /// Image formats a source can write.
    /// </summary>
    public enum ImageFormatEnum
    {
    }
}
