using obletec.Pdf.Model.Enums.Zugferd;

namespace obletec.Pdf.Model.Zugferd
{
    /// <summary>
    /// Embeds ZUGFeRDXml into BasePdf; the expected XML format depends on ZugferdVersion.
    /// </summary>
    public interface ICreateRequest
    {
        /// <summary>
        /// represents the pdf base document
        /// </summary>
        byte[] BasePdf { get; set; }

        /// <summary>
        /// represents the xml file to attach
        /// </summary>
        /// <remarks>
        /// will be determined by the zugferd version. Please refer to the remarks
        /// </remarks>
        byte[] ZUGFeRDXml { get; set; }

        /// <summary>
        /// represents the description of the invoice or related relationship
        /// </summary>
        string InvoiceDescription { get; set; }
        
        /// <summary>
        /// represents the zugferd version
        /// </summary>
        Version ZugferdVersion { get; set; }

    }
}
