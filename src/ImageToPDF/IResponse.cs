/*
 * Image-to-PDF response that holds one resulting file.
 */
using obletec.WebApi.BaseModel.Common.v2;

namespace obletec.Pdf.Model.ImageToPDF
{
    public interface IResponse
    {
        File File { get; set; }
    }
}
