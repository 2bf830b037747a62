/*
 * Seven text parameter keys numbered 0 to 6 in declaration order; inserting a member shifts later
 * values.
 */
namespace ScanCheckProLib
{
    public enum TextParameterEnum
    {
        textParameterIniFile,
        textParameterConfigPath,
        textParameterDllPath,
        textParameterFirmwarePath,
        textParameterFontPath,
        textParameterScannerType,
        textParameterMicrMethod
    }
}
