using System.Runtime.InteropServices;

namespace ScanCheckProLib
{
    /// <summary>
    /// Handler matching ScanComplete2's IScanResult2 parameter; kept out of COM by
    /// ComVisible(false).
    /// </summary>
    [ComVisible(false)]
    public delegate void _IScProEvents_ScanComplete2EventHandler([In, MarshalAs(UnmanagedType.Interface)] IScanResult2 ScanResult);
}
