/*
 * Pairs stationery options with the settings for the resulting document.
 */
namespace obletec.Pdf.Model.Stationery
{
    public interface IStationeryRequest
    {
        IStationeryOptions StationeryOptions { get; set; }
        IDocumentSettings DocumentSettings { get;  set; }
    }
}
