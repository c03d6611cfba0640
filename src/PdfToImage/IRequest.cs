using System.Collections.Generic;

namespace obletec.Pdf.Model.PdfToImage
{
    /// <summary>
    /// represents a pdf to image conversion request
    /// </summary>
    public interface IRequest
    {
        /// <summary>
        /// represents the page numbers
        /// </summary>
        List<int> PageNumbers { get; set; }

        /// <summary>
        /// represents the dpi for the x axis
        /// </summary>
        float DpiX { get; set; }

        /// <summary>
        /// represents the dpi for the y axis
        /// </summary>
        float DpiY { get; set; }

        /// <summary>
        /// represents the pdf to convert
        /// </summary>
        byte[] File { get; set; }
    }
}
