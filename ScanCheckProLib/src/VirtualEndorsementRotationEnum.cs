/*
 * Endorsement rotation values: none 0, 90 is 1, 180 is 2, 270 is 3, by declaration order.
 */
namespace ScanCheckProLib
{
    public enum VirtualEndorsementRotationEnum
    {
        virtualEndorsementRotationNone,
        virtualEndorsementRotation90,
        virtualEndorsementRotation180,
        virtualEndorsementRotation270
    }
}
