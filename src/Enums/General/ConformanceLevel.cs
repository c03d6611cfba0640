namespace obletec.Pdf.Model.Enums.General
{
    /// <summary>
    /// represents the conformance level of the document
    /// Only None allows encryption; the PDF/A-1 and PDF/A-2 levels also reject attachments.
    /// </summary>
    public enum ConformanceLevel
    {
        /// <summary>
        /// represents no conformance level, means i can use attachments, encryption and other exclusive features
        /// </summary>
        None,
        Pdf_A1B,
        Pdf_X1A2001,
        Pdf_A2B,
        Pdf_A3B,
        Pdf_A1A,
        Pdf_A2A,
        Pdf_A2U,
        Pdf_A3A,
        Pdf_A3U,
        Pdf_A4,
        Pdf_A4E,
        Pdf_A4F,
    }
}
