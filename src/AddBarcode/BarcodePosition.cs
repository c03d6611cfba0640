using obletec.Pdf.Model.Enums.AddBarcode;

namespace obletec.Pdf.Model.AddBarcode
{
    /// <summary>
    /// XValue and YValue are read in whatever unit Unit names, so changing Unit changes where the
    /// barcode lands.
    /// </summary>
    public class BarcodePosition
    {
        /// <summary>
        /// represents the unit to identify the position
        /// </summary>
        public GraphicsUnit Unit{ get; set; }

        /// <summary>
        /// represents the position on the x-axis
        /// </summary>
        public float XValue { get; set; }

        /// <summary>
        /// represents the position of the y-axis
        /// </summary>
        public float YValue { get; set; }
    }
}
