using System.Runtime.InteropServices;

namespace ScanCheckProLib
{
    /// <summary>
    /// Handler matching the MicrRead event's string parameter; ComVisible(false) hides it from COM.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IScProEvents_MicrReadEventHandler([In, MarshalAs(UnmanagedType.BStr)] string MicrCode);
}
