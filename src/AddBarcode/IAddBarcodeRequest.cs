using obletec.Barcode.Model.Encode;
using obletec.Pdf.Model.Enums.AddBarcode;
using Type = obletec.Pdf.Model.Enums.AddBarcode.Type;

namespace obletec.Pdf.Model.AddBarcode
{
    /// <summary>
    /// Stamps a barcode onto PDFFile, either on every page or on the first page only.
    /// </summary>
    public interface IAddBarcodeRequest
    {
        /// <summary>
        /// represents the type of adding the barcode to pdf pore to all or only the first page
        /// </summary>
        Type Type { get; set; }

        /// <summary>
        /// represents the base pdf file
        /// </summary>
        byte[] PDFFile { get; set; }

        /// <summary>
        /// represents the encode options of a barcode to add
        /// </summary>
        IEncodeBaseOptions BarcodeEncodeOptions { get; set; }

        /// <summary>
        /// represents the position (left, top) of the barcode
        /// </summary>
        BarcodePosition BarcodePosition { get; set; }

        /// <summary>
        /// represents the rotation angle of the barcode
        /// </summary>
        /// <remarks>0 to 360</remarks>
        int RotationAngle { get; set; }
    }
}
