using obletec.Pdf.Model.Enums.HtmlToPDF;

namespace obletec.Pdf.Model.HtmlToPdf
{
    /// <summary>
    /// Converts HtmlContent into a PDF laid out on PDFPageSize pages; WatermarkFile, when set, is
    /// the underlying stationery document.
    /// </summary>
    public interface IHtmlToPdfRequest
    {
        /// <summary>
        /// represents the html content to use to generate a pdf
        /// </summary>
        string HtmlContent { get; set; }
        
        /// <summary>
        /// represents the title to use when generating a pdf
        /// </summary>
        string Title { get; set; }

        /// <summary>
        /// represents the page size of how the pdf shall be divided into pages
        /// </summary>
        /// <remarks>This must be a static value as well</remarks>
        PDFPageSize PDFPageSize { get; set; }

        /// <summary>
        /// represents the base document respectively the stationery document which is used as the base for the new pdf
        /// </summary>
        byte[] WatermarkFile { get; set; }

        /// <summary>
        /// represents the author of the pdf
        /// </summary>
        string Author { get; set; }
    }
}
