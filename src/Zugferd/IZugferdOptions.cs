using obletec.Pdf.Model.Enums.Zugferd;

namespace obletec.Pdf.Model.Zugferd
{
    /// <summary>
    /// Invoice data embedded as an attachment; FileName is supplied by the client.
    /// </summary>
    public interface IZugferdOptions : IAttachmentBase
    {
        /// <summary>
        /// represents the zugferd version
        /// </summary>
        Version Version { get; set; }

        /// <summary>
        /// represents the zugferd conformance level
        /// </summary>
        ConformanceLevel ConformanceLevel { get; set; }
        
        /// <summary>
        /// represents the file name of the zugferd schema, will be passed down by the client side
        /// </summary>
        string FileName { get; set; }
    }
}
