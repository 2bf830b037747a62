namespace ScanCheckProLib
{
    /// <summary>
    /// The sides of a request, one source each.
    /// </summary>
    public interface IScpSources
    {
        ScpSource this[SourceTypeEnum SourceType] { get; }
        bool IsFormatIncluded(ImageFormatEnum ImageFormat);
        bool IsSourceIncluded(SourceTypeEnum SourceType);
    }
}
