namespace ScanCheckProLib
{
    /// <summary>
    /// Values 0 to 5 in declaration order; AllType reads every other type.
    /// </summary>
    public enum BarcodeTypeEnum
    {
        enmBarcodeAllType,
        enmBarcode_128,
        enmBarcode_2of5,
        enmBarcode_3of9,
        enmBarcodeEan13,
        enmBarcodeEan8
    }
}
