/*
 * Chooses whether a barcode goes on every page or only the first.
 */
namespace obletec.Pdf.Model.Enums.AddBarcode
{
    public enum Type
    {
        AllPages,
        FirstPage
    }
}
