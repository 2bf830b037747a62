/*
 * Creatable COM source class that sets which image formats a source produces and where each
 * format's output goes. IncludeFormats takes an ImageFormatEnum value. The output methods pair one
 * format with a BSTR-marshaled string: SetOutput writes the string and GetOutput reads it back.
 * IncludeFormatWithOutput covers both steps in a single call.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ScanCheckProLib
{
    [ComImport, Guid("C98A9F51-7E89-4019-A202-22EA79FA417E"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ScpSourceClass : IScpSource, ScpSource
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10000004)]
        public virtual extern void IncludeFormats([In] ImageFormatEnum ImageFormats);
        /// <summary>
        /// The Output string crosses to COM as a BSTR alongside the single format it belongs to.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10000005)]
        public virtual extern void IncludeFormatWithOutput([In] ImageFormatEnum ImageFormat, [In, MarshalAs(UnmanagedType.BStr)] string Output);
        /// <summary>
        /// The return value is converted from a native BSTR to a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x10000006)]
        public virtual extern string GetOutput([In] ImageFormatEnum ImageFormat);
        [DispId(0x10000007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetOutput([In] ImageFormatEnum ImageFormat, [In, MarshalAs(UnmanagedType.BStr)] string Output);
    }
}
