namespace obletec.Pdf.Model
{
    /// <summary>
    /// represents a request of a client 
    /// </summary>
    public interface IStationeryRequest
    {
        /// <summary>
        /// Raw PDF bytes used as the stationery background.
        /// </summary>
        byte[] StationeryFile { get; set; }
        
        byte[] PDFFile { get; set; }
    }
}
