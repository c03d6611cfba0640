/*
 * Request holding the PDF from which ZUGFeRD data is extracted.
 */
namespace obletec.Pdf.Model.Zugferd
{
    public interface IExtractRequest
    {
        byte[] BasePdf { get; set; }
    }
}
