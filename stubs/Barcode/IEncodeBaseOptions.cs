// Stand-in for the maker's package obletec.Barcode.Model: the library only uses this type as
// IAddBarcodeRequest.BarcodeEncodeOptions, so it has no members here.
namespace obletec.Barcode.Model.Encode
{
    /// <summary>
    /// Encode options of a barcode.
    /// </summary>
    public interface IEncodeBaseOptions
    {
    }
}
