/*
 * Five thresholding choices numbered 0 to 4 in declaration order, none first.
 */
namespace ScanCheckProLib
{
    public enum ThresholdOptionEnum
    {
        thresholdOptionNone,
        thresholdOptionEdge,
        thresholdOptionSimple,
        thresholdOptionFloydSteinberg,
        thresholdOptionWhiteBackground
    }
}
