namespace ScanCheckProLib
{
    /// <summary>
    /// The image formats of one side and where each is written.
    /// </summary>
    public interface IScpSource
    {
        void IncludeFormats(ImageFormatEnum ImageFormats);
        void IncludeFormatWithOutput(ImageFormatEnum ImageFormat, string Output);
        string GetOutput(ImageFormatEnum ImageFormat);
        void SetOutput(ImageFormatEnum ImageFormat, string Output);
    }
}
