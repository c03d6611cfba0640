using System.Collections.Generic;
using obletec.WebApi.BaseModel.Common.v2;

namespace obletec.Pdf.Model.PdfToImage
{
    /// <summary>
    /// represents a pdf to image conversion response
    /// </summary>
    public interface IResponse
    {
        /// <summary>
        /// represents an enumerable of images created
        /// </summary>
        List<File> Files { get; set; }
    }
}
