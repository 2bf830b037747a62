/*
 * Streak-detection status as bit flags: none is 0, and each other member is its own bit from 1 to
 * 0x80. For example, 0x21 means TooManyLongHorizLines plus VertLinesTooClose.
 */
namespace ScanCheckProLib
{
    public enum StreakStatusEnum
    {
        streakStatusNone = 0,
        streakStatusTooManyLongHorizLines = 1,
        streakStatusHorizLinesIntersecting = 2,
        streakStatusHorizLinesToColose = 4,
        streakStatusHorizLinesSkewed = 8,
        streakStatusVertLinesIntersecting = 0x10,
        streakStatusVertLinesTooClose = 0x20,
        streakStatusVertLinesCheckHeight = 0x40,
        streakStatusVertLinesSkewed = 0x80
    }
}
