namespace obletec.Pdf.Model.AddImage
{
    /// <summary>
    /// PageNumber picks the single page that receives the image.
    /// </summary>
    public interface IAddImageRequest
    {
        /// <summary>
        /// represents the base pdf file
        /// </summary>
        byte[] PDFFile { get; set; }

        /// <summary>
        /// represents the pagenumber where the image needs to be adde
        /// </summary>
        int PageNumber { get; set; }

        /// <summary>
        /// represents the image that needs to be printed and configuration for printing image
        /// </summary>
        IImageInfo ImageSettings { get; set; }
    }
}
