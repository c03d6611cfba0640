using System.Drawing;

namespace obletec.Pdf.Model.AddImage
{
    /// <summary>
    /// Location and Size place the image; RotationAngle is in degrees.
    /// </summary>
    public interface IImageInfo
    {
        /// <summary>
        /// represents the location where the image needs to be placed in the pdf
        /// </summary>
        PointF Location { get; set; }

        /// <summary>
        /// represents the size of the image
        /// </summary>
        ISize Size { get; set; }

        /// <summary>
        /// represents the image bytes/file content
        /// </summary>
        byte[] Image { get; set; }

        /// <summary>
        /// represents the angle in degrees by which image needs to be rotated
        /// </summary>
        float RotationAngle { get; set; }
    }
}
