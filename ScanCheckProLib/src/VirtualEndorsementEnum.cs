/*
 * Turns virtual endorsement off (0) or on (1); values follow declaration order.
 */
namespace ScanCheckProLib
{
    public enum VirtualEndorsementEnum
    {
        virtualEndorsementDisabled,
        virtualEndorsementEnabled
    }
}
