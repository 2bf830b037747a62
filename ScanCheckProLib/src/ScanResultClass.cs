/*
 * Managed view of a COM scan-result object whose members are all extern getters marked
 * InternalCall, so every read is forwarded by the runtime to the underlying COM object.
 * ClassInterfaceType.None means the class exposes no class interface of its own, and callers reach
 * the object through the interfaces it lists. Strings come back as BSTRs converted to .NET
 * strings, and nested results come back as COM interface pointers wrapped for managed use.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ScanCheckProLib
{
    [ComImport, Guid("1BAB789E-A960-47D5-A7E8-97EC319DA6D6"), ClassInterface(ClassInterfaceType.None)]
    public class ScanResultClass : IScanResult, ScanResult, IScanResult2
    {
        /// <summary>
        /// Each member is an explicit IScanResult2 implementation, so it is reachable only through
        /// a reference typed as IScanResult2, not through a ScanResultClass variable.
        /// </summary>
        extern FileScanResult IScanResult2.FileScanResult
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern MemoryScanResult IScanResult2.MemoryScanResult
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern ScanDestinationEnum IScanResult2.ScanDestination
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern JobTypeEnum IScanResult2.JobType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The BStr return attribute makes the interop layer turn the native BSTR into a managed
        /// string for this getter, and for OcrMicrCode and OcrMicrConfidence below.
        /// </summary>
        extern string IScanResult2.MicrCode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        extern bool IScanResult2.CheckAvailable
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern int IScanResult2.FinalImageQuality
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern int IScanResult2.FinalImageContrast
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern string IScanResult2.OcrMicrCode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        extern string IScanResult2.OcrMicrConfidence
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Marshaled as an interface pointer, so the caller receives a COM-wrapped IqaStatus object
        /// rather than a copied value.
        /// </summary>
        extern IqaStatus IScanResult2.IqaStatus
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
