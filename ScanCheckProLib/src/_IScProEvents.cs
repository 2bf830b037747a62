/*
 * Dispatch-only event interface, hidden in the type library, that the COM object calls back on.
 * Events are matched by DispIds 1 to 3. PreserveSig keeps the runtime from turning return codes
 * into exceptions. ScanComplete delivers a ScanResult, and ScanComplete2 delivers the richer
 * IScanResult2 view.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ScanCheckProLib
{
    [ComImport, Guid("EE22D766-8105-4B11-801E-8DECEFF06291")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _IScProEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        [DispId(1)]
        void ScanComplete([In, MarshalAs(UnmanagedType.Interface)] ScanResult ScanResult);
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void MicrRead([In, MarshalAs(UnmanagedType.BStr)] string MicrCode);
        [DispId(3)]
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
        void ScanComplete2([In, MarshalAs(UnmanagedType.Interface)] IScanResult2 ScanResult);
    }
}
