using System.Collections.Generic;
using obletec.Pdf.Model.Enums.General;
using obletec.Pdf.Model.Zugferd;

namespace obletec.Pdf.Model
{
    /// <summary>
    /// is used to tell the server which conformance level (PDF/A compliance, PDF/X compliance) a target pdf must abide to
    /// </summary>
    public interface IDocumentSettings
    {
        /// <summary>
        /// represents the conformance level of an generated pdf
        /// </summary>
        ConformanceLevel ConformanceLevel { get; set; }

        /// <summary>
        /// represents the flag which tells the server if compression is needed or not
        /// </summary>
        bool Compress { get; set; }

        /// <summary>
        /// represents the title of the document
        /// </summary>
        string Title { get; set; }

        /// <summary>
        /// represents an enumerable of attachments
        /// </summary>
        IEnumerable<IAttachment> Attachments { get; set; }

        /// <summary>
        /// represents zugfeard options
        /// </summary>
        IZugferdOptions ZugferdOptions { get; set; }

        /// <summary>
        /// represents the digital sign options
        /// </summary>
        IDigitalSignOptions SigningOptions { get; set; }

        /// <summary>
        /// represents the branding options
        /// </summary>
        IBrandingOptions BrandingOptions { get; set; }

        /// <summary>
        /// represents the security options
        /// </summary>
        ISecurityOptions SecurityOptions { get; set; }
    }
}
