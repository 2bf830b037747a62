/*
 * Option bits for special documents, passed as the Options argument of SpecialDocumentsClass.Add.
 * None is 0, and each other member occupies its own bit from 1 up to 0x8000, so options combine
 * with bitwise OR. For example, IgnoreSpeckles | IgnoreStreaks is 2 | 0x10 = 0x12.
 */
namespace ScanCheckProLib
{
    public enum SpecialDocumentOptionsEnum
    {
        specialDocumentOptionsNone = 0,
        specialDocumentOptionsGroup4Filter = 1,
        specialDocumentOptionsIgnoreSpeckles = 2,
        specialDocumentOptionsRemoveSpeckles = 4,
        specialDocumentOptionsIgnoreBentCorners = 8,
        specialDocumentOptionsIgnoreStreaks = 0x10,
        specialDocumentOptionsIgnoreDoubleFeed = 0x20,
        specialDocumentOptionsIgnoreSizeAndDensity = 0x40,
        specialDocumentOptionsForceDoubleFeed = 0x80,
        specialDocumentOptionsOverrideMagnetic = 0x100,
        specialDocumentOptionsForceFraudIqaError = 0x200,
        specialDocumentOptionsForceFraudDocError = 0x400,
        specialDocumentOptionsUserSdhError1 = 0x800,
        specialDocumentOptionsUserSdhError2 = 0x1000,
        specialDocumentOptionsUserSdhError3 = 0x2000,
        specialDocumentOptionsUserSdhError4 = 0x4000,
        specialDocumentOptionsWhiteZoneBorders = 0x8000
    }
}
