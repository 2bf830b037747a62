/*
 * Image sides a source can be: front 1, back 2, UV 4, each a separate bit.
 */
namespace ScanCheckProLib
{
    public enum SourceTypeEnum
    {
        sourceTypeFront = 1,
        sourceTypeBack = 2,
        sourceTypeUV = 4
    }
}
