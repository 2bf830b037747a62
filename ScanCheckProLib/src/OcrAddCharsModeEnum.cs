namespace ScanCheckProLib
{
    /// <summary>
    /// Characters added to the text read: none, spaces between words, or spaces and line breaks.
    /// </summary>
    public enum OcrAddCharsModeEnum
    {
        oacmNone,
        oacmSpaces,
        oacmBoth
    }
}
