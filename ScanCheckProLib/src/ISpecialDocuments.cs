using System.Collections;

namespace ScanCheckProLib
{
    /// <summary>
    /// Special-document rules, enumerable.
    /// </summary>
    public interface ISpecialDocuments : IEnumerable
    {
        /// <summary>
        /// The enumeration is non-generic, so items come back as object and need a cast.
        /// </summary>
        void Add(string RoutingNumber, string AccountNumber, int Threshold, int Minimum, int Contrast, SpecialDocumentOptionsEnum Options);
    }
}
