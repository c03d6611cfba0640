using System.Collections.Generic;

namespace obletec.Pdf.Model.Zugferd
{
    /// <summary>
    /// Raw XML bytes together with the validation messages for them.
    /// </summary>
    public interface IExtractAndValidateResponse
    {
        /// <summary>
        /// represents the raw bytes of the xml file
        /// </summary>
        byte[] ZUGFeRDXml { get; set; }

        /// <summary>
        /// represents the validation result of the zugferd document
        /// </summary>
        List<ZugferdValidationItem> ValidationResult { get; set; }
    }
}
