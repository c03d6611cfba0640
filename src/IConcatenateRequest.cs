using System.Collections.Generic;

namespace obletec.Pdf.Model
{
    /// <summary>
    /// Every entry holds the complete bytes of one PDF file.
    /// </summary>
    public interface IConcatenateRequest
    {
        /// <summary>
        /// represents a result of a call to File.ReadAllBytes
        /// </summary>
        List<byte[]> PDFFiles { get; set; }
    }
}
