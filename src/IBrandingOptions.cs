namespace obletec.Pdf.Model
{
    /// <summary>
    /// Values written into the document's creator and producer metadata.
    /// </summary>
    public interface IBrandingOptions
    {
        /// <summary>
        /// represents the name of the first process's creator
        /// </summary>
        string CreatorTool { get; set; }

        /// <summary>
        /// represents the name of the application that converted the pdf
        /// </summary>
        string Producer { get; set; }
    }
}
