using System.Runtime.InteropServices;

namespace ScanCheckProLib
{
    /// <summary>
    /// Handler matching ScanComplete's ScanResult parameter; ComVisible(false) hides it from COM.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IScProEvents_ScanCompleteEventHandler([In, MarshalAs(UnmanagedType.Interface)] ScanResult ScanResult);
}
