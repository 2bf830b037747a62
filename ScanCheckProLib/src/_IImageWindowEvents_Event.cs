namespace ScanCheckProLib
{
    /// <summary>
    /// Events of the image window, as _IImageWindowEvents_EventProvider exposes them.
    /// </summary>
    public interface _IImageWindowEvents_Event
    {
    }
}
