/*
 * Managed view of a COM object holding a set of scan results, with extern getters forwarded to the
 * COM object through explicit IScanResults2 members. A caller needs an IScanResults2 reference to
 * read the check count, the file results and the destination.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ScanCheckProLib
{
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("C3D7915D-706E-4521-BEDA-9C1165C6780E")]
    public class ScanResultsClass : IScanResults, ScanResults, IScanResults2
    {
        /// <summary>
        /// Returned as a plain int, so it needs no marshaling attribute, unlike the interface-typed
        /// FileScanResults getter.
        /// </summary>
        extern int IScanResults2.Checks
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern FileScanResults IScanResults2.FileScanResults
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern ScanDestinationEnum IScanResults2.ScanDestination
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
