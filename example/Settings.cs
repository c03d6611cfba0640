using System;
using System.Collections.Generic;
using obletec.Pdf.Model.Enums.Attachment;
using obletec.Pdf.Model.Enums.General;
using obletec.Pdf.Model.Enums.Security;
using obletec.Pdf.Model.Zugferd;

namespace obletec.Pdf.Model.Example
{
    /// <summary>
    /// The caller's document settings, with plain properties.
    /// </summary>
    public class DocumentSettings : IDocumentSettings
    {
        public ConformanceLevel ConformanceLevel { get; set; }
        public bool Compress { get; set; }
        public string Title { get; set; }
        public IEnumerable<IAttachment> Attachments { get; set; }
        public IZugferdOptions ZugferdOptions { get; set; }
        public IDigitalSignOptions SigningOptions { get; set; }
        public IBrandingOptions BrandingOptions { get; set; }
        public ISecurityOptions SecurityOptions { get; set; }
    }

    /// <summary>
    /// The caller's security options, with plain properties.
    /// </summary>
    public class SecurityOptions : ISecurityOptions
    {
        public ProtectionMode Mode { get; set; }
        public Permissions Permissions { get; set; }
        public string OwnerPassword { get; set; }
        public string UserPassword { get; set; }
    }

    /// <summary>
    /// The caller's attachment, with plain properties.
    /// </summary>
    public class Attachment : IAttachment
    {
        public string FileName { get; set; }
        public string Description { get; set; }
        public string MimeType { get; set; }
        public DateTime ModificationDate { get; set; }
        public byte[] Data { get; set; }
        public Relationship Relationship { get; set; }
    }

    /// <summary>
    /// The caller's signing options, with plain properties.
    /// </summary>
    public class SigningOptions : IDigitalSignOptions
    {
        public byte[] Data { get; set; }
        public string Password { get; set; }
    }
}
