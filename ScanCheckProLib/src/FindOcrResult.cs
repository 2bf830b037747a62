namespace ScanCheckProLib
{
    /// <summary>
    /// Result of an OCR read: which reader ran, the text, and its confidence from 0 to 100.
    /// </summary>
    public interface FindOcrResult
    {
        string OcrType { get; }
        string Text { get; }
        int Confidence { get; }
    }
}
