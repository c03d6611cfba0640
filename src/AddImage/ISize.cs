namespace obletec.Pdf.Model.AddImage
{
    /// <summary>
    /// Width and height of the placed image.
    /// </summary>
    public interface ISize
    {
        /// <summary>
        /// represents width of the size
        /// </summary>
        float Width { get; set; }

        /// <summary>
        /// represents the height of the size
        /// </summary>
        float Height { get; set; }
    }
}
