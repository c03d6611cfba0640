using obletec.Pdf.Model.Enums.Stationery;

namespace obletec.Pdf.Model.Stationery
{
    /// <summary>
    /// Type selects which pages of the base document Data is overlaid on.
    /// </summary>
    public interface IStationeryPageSetting
    {
        // represents the page type of which front pdf files needs to be merged with base pdf
        Type Type { get; set; }

        // the pdf file to be overlayed on base pdf
        byte[] Data { get; set; }
    }
}
