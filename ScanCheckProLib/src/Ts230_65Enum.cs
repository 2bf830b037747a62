/*
 * Two-state switch, disabled 0 and enabled 1, numbered by declaration order.
 */
namespace ScanCheckProLib
{
    public enum Ts230_65Enum
    {
        ts230_65Disabled,
        ts230_65Enabled
    }
}
