namespace ScanCheckProLib
{
    /// <summary>
    /// Bit flags: symbol classes are combined with OR, and 0 means none.
    /// </summary>
    public enum OcrSymbolTypeEnum
    {
        ocrsNumber = 1,
        ocrsUpperCase = 2,
        ocrsLowerCase = 4,
        ocrsSymbol = 8,
        ocrsGermanBankSymbol = 0x10
    }
}
