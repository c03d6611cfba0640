using System;
using obletec.Pdf.Model.Enums.Attachment;

namespace obletec.Pdf.Model
{
    /// <summary>
    /// Common attachment fields, shared by document attachments and the ZUGFeRD invoice options.
    /// </summary>
    public interface IAttachmentBase
    {
        /// <summary>
        /// represents the description of the attachment
        /// </summary>
        string Description { get; set; }

        /// <summary>
        /// represents the mime type of the attachment
        /// </summary>
        string MimeType { get; set; }

        /// <summary>
        /// represents the modification datetime of the attachment
        /// </summary>
        DateTime ModificationDate { get; set; }

        /// <summary>
        /// represents the data of the attachment
        /// </summary>
        byte[] Data { get; set; }

        /// <summary>
        /// represents the relationship of the attachment
        /// </summary>
        Relationship Relationship { get; set; }
    }
}
