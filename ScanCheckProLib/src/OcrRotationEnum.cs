namespace ScanCheckProLib
{
    /// <summary>
    /// Rotation of the text to read; no rotation is 0.
    /// </summary>
    public enum OcrRotationEnum
    {
        ocrrNoRotation
    }
}
