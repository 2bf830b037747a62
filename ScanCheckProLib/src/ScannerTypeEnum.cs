/*
 * Scanner models with explicit values from CX30 onward, so member order does not set those
 * numbers. The first four take implicit values 0 to 3. The hex entries are ordinary integers, for
 * example 0xcd is 205 and 0xd7 is 215. Changing any value alters what is passed across the COM
 * boundary.
 */
namespace ScanCheckProLib
{
    public enum ScannerTypeEnum
    {
        scannerTypeNone,
        scannerTypeUnknown,
        scannerTypeBUIC1000,
        scannerTypeBUIC1500,
        scannerTypeCX30 = 30,
        scannerTypeTS200 = 200,
        scannerTypeTS205 = 0xcd,
        scannerTypeTS215 = 0xd7,
        scannerTypeTS220 = 220,
        scannerTypeTS230 = 230,
        scannerTypeTS240 = 240,
        scannerTypeTS240SF = 250,
        scannerTypeTS300 = 300,
        scannerTypeTS300EBS = 0x13a,
        scannerTypeTS400 = 400,
        scannerTypeTS440 = 440,
        scannerTypeSB500 = 500,
        scannerTypeSB600 = 600,
        scannerTypeSB700 = 700,
        scannerTypeBX7200 = 7200
    }
}
