/*
 * Creatable COM request class that exposes source lookup and inclusion checks. The indexer returns
 * the ScpSource for one SourceTypeEnum side. IsFormatIncluded and IsSourceIncluded appear twice,
 * once public and once as explicit IScpSources members, and both forms forward to the COM object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ScanCheckProLib
{
    [ComImport, Guid("146DEE48-DCFD-4AE0-B94C-F3A8BD845E6A"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ScpRequestClass : IScpRequest, ScpRequest, IScpSources
    {
        /// <summary>
        /// The indexer takes a single SourceTypeEnum and returns a COM interface pointer for that
        /// source.
        /// </summary>
        extern ScpSource IScpSources.this[[In] SourceTypeEnum SourceType]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The public form carries its own DispId, 0x2000, so late-bound callers find it by that
        /// dispatch id. The explicit form below serves callers using an IScpSources reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2000)]
        public virtual extern bool IsFormatIncluded([In] ImageFormatEnum ImageFormat);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IScpSources.IsFormatIncluded([In] ImageFormatEnum ImageFormat);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2001)]
        public virtual extern bool IsSourceIncluded([In] SourceTypeEnum SourceType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IScpSources.IsSourceIncluded([In] SourceTypeEnum SourceType);
    }
}
