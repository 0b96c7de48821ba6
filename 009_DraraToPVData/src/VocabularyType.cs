namespace DraraTo.PV.Data
{
    /// <summary>
    /// The vocabulary types under the names the UI reads (DataConstants.VT_*).
    /// </summary>
    public class VocabularyType
    {
        public const int Hierarchical = DataConstants.VT_HIERARCHY;
        public const int LongList     = DataConstants.VT_LONG_LIST;
    }

    /// <summary>
    /// The error codes of DataErrorItem under the names the UI reads.
    /// </summary>
    public class XMLVocabularyAccessorHandler
    {
        public enum ErrorCodes
        {
            DUPLICATE_TERM = DataConstants.ERR_AMBIGUOUS_DATA
        }
    }
}
