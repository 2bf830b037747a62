/*
 * Internal (0) or external (1) sorter mode; values follow declaration order.
 */
namespace ScanCheckProLib
{
    public enum SorterModeEnum
    {
        sorterModeInternal,
        sorterModeExternal
    }
}
