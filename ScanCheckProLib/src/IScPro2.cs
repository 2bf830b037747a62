namespace ScanCheckProLib
{
    /// <summary>
    /// OCR readers of the toolkit object: type A reads TIFF images, type B JPEG images.
    /// </summary>
    public interface IScPro2
    {
        FindOcrResult FindOcrTypeA(string ImagePath, int Page, OcrRotationEnum Rotation, int Left, int Top, int Right, int Bottom, int PixelHeight, OcrSymbolTypeEnum SymbolTypes, int PointSize, OcrAddCharsModeEnum AddCharsMode);
        FindOcrResult FindOcrTypeB(string ImagePath, int Page, int Left, int Top, int Right, int Bottom, int PointSize, OcrSymbolTypeEnum SymbolType, OcrAddCharsModeEnum AddCharsMode);
    }
}
