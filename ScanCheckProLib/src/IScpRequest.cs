namespace ScanCheckProLib
{
    /// <summary>
    /// A scan request: which image formats and sides it includes.
    /// </summary>
    public interface IScpRequest
    {
        bool IsFormatIncluded(ImageFormatEnum ImageFormat);
        bool IsSourceIncluded(SourceTypeEnum SourceType);
    }
}
