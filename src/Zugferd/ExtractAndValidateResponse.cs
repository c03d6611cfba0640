using System.Collections.Generic;
using obletec.Pdf.Model.Enums.General;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace obletec.Pdf.Model.Zugferd
{
    /// <summary>
    /// Returned by the extract-and-validate operation: the embedded invoice XML together with its
    /// validation messages.
    /// </summary>
    public class ExtractAndValidateResponse : IExtractAndValidateResponse
    {
        /// <inheritdoc />
        public byte[] ZUGFeRDXml { get; set; }

        /// <inheritdoc />
        public List<ZugferdValidationItem> ValidationResult { get; set; }
    }

    /// <summary>
    /// Severity is serialized by name rather than by number.
    /// </summary>
    public class ZugferdValidationItem
    {
        /// <summary>
        /// represents the severity of a message
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public Severity Severity { get; set; }

        /// <summary>
        /// the message of a validation item
        /// </summary>
        public string Message { get; set; }
    }
}
