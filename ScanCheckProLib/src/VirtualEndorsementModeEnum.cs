/*
 * Virtual endorsement placement: disabled 0, front 1, back 2, in declaration order.
 */
namespace ScanCheckProLib
{
    public enum VirtualEndorsementModeEnum
    {
        virtualEndorsementModeDisabled,
        virtualEndorsementModeFront,
        virtualEndorsementModeBack
    }
}
