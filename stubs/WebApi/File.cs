// Stand-in for the maker's package obletec.WebApi.BaseModel: the library only uses this type in
// the ImageToPDF and PdfToImage requests and responses, so it has no members here.
namespace obletec.WebApi.BaseModel.Common.v2
{
    /// <summary>
    /// A file passed to or returned by the web API.
    /// </summary>
    public class File
    {
    }
}
