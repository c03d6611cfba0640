/*
 * Units in which a BarcodePosition's XValue and YValue are measured.
 */
namespace obletec.Pdf.Model.Enums.AddBarcode
{
    public enum GraphicsUnit
    {
        Centimeter,
        Pica,
        Pixel,
        Point,
        Inch,
        Document,
        Millimeter
    }
}
