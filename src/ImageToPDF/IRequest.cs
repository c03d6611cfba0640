/*
 * Image-to-PDF request holding the image files to convert and the page size of the new PDF.
 */
using System.Collections.Generic;
using obletec.Pdf.Model.Enums.ImagetoPDF;
using obletec.WebApi.BaseModel.Common.v2;

namespace obletec.Pdf.Model.ImageToPDF
{
    public interface IRequest
    {
        List<File> Files { get; set; }

        PDFPageSize Size { get; set; }
    }
}
