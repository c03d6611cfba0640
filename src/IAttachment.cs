namespace obletec.Pdf.Model
{
    /// <summary>
    /// Adds a file name to the shared attachment fields.
    /// </summary>
    public interface IAttachment : IAttachmentBase
    {
        /// <summary>
        /// represents the name of the file
        /// </summary>
        string FileName { get; set; }
    }
}
