namespace ScanCheckProLib
{
    /// <summary>
    /// The toolkit object. Zones are given in pixels as Left, Top, Right, Bottom.
    /// </summary>
    public interface ScPro
    {
        /// <summary>
        /// Reads up to MaximumBarcodeCount barcodes of the given type in the zone of an image file.
        /// </summary>
        string FindBarcode(string ImagePath, int Page, int Left, int Top, int Right, int Bottom, OcrRotationEnum Rotation, BarcodeTypeEnum BarcodeType, int MinimumThickBar, int SymbolSize, int TestRange, int DecodeDirection, int MaximumBarcodeCount);
    }
}
