using System.Collections.Generic;
using obletec.Pdf.Model.Enums.Merge;

namespace obletec.Pdf.Model.Merge
{
    /// <summary>
    /// Copies and CopyOrder together decide how often and in what order the input files are
    /// repeated.
    /// </summary>
    public interface IMergeRequest
    {
        IEnumerable<IFileMergeOption> FileMergeOptions { get; set; }

        /// <summary>
        /// represents the document settings of the blueprint document
        /// </summary>
        IDocumentSettings DocumentSettings { get; set; }

        /// <summary>
        /// represents the number of repetition page of the first upload and so forth
        /// </summary>
        int Copies { get; set; }

        /// <summary>
        /// represents the order of merge after applying the copy flags
        /// </summary>
        CopyOrder CopyOrder { get; set; }
    }
}
