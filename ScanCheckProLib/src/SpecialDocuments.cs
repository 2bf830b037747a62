namespace ScanCheckProLib
{
    /// <summary>
    /// Special-document rules.
    /// </summary>
    public interface SpecialDocuments : ISpecialDocuments
    {
    }
}
