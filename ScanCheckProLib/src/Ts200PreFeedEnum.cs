/*
 * Pre-feed state: none is 0 and check-was-prefed is 1, by declaration order.
 */
namespace ScanCheckProLib
{
    public enum Ts200PreFeedEnum
    {
        Ts200PreFeedNone,
        Ts200PreFeedCheckWasPrefed
    }
}
