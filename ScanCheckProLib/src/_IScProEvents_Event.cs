using System.Runtime.InteropServices;

namespace ScanCheckProLib
{
    /// <summary>
    /// The toolkit's events as .NET events; _IScProEvents_EventProvider connects them to the
    /// COM connection point.
    /// </summary>
    [ComEventInterface(typeof(_IScProEvents), typeof(_IScProEvents_EventProvider))]
    [ComVisible(false)]
    public interface _IScProEvents_Event
    {
        event _IScProEvents_ScanCompleteEventHandler ScanComplete;
        event _IScProEvents_MicrReadEventHandler MicrRead;
        event _IScProEvents_ScanComplete2EventHandler ScanComplete2;
    }
}
