/*
 * Creatable COM collection of special-document entries that can be enumerated and added to. Add
 * registers an entry by routing and account number, with threshold, minimum and contrast integers
 * and an options bit mask. GetEnumerator lets managed code walk the entries with foreach.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ScanCheckProLib
{
    [ComImport, Guid("F64C9F21-F87C-424A-A648-0487FC68DF9E"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class SpecialDocumentsClass : ISpecialDocuments, SpecialDocuments, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM new-enum id, and the custom marshaler wraps the native
        /// IEnumVARIANT as a managed IEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Both numbers cross as BSTRs, and Options may hold several SpecialDocumentOptionsEnum
        /// bits ORed together.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.BStr)] string RoutingNumber, [In, MarshalAs(UnmanagedType.BStr)] string AccountNumber, [In] int Threshold, [In] int Minimum, [In] int Contrast, [In] SpecialDocumentOptionsEnum Options);
    }
}
