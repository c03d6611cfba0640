namespace obletec.Pdf.Model.Enums.Zugferd
{
    /// <summary>
    /// represents the Zugferd extensions in Germany
    /// Source: https://www.ferd-net.de/standards/zugferd-2.1.1/index.html
    /// Chooses which ZUGFeRD version the invoice data is processed as.
    /// </summary>
    public enum Version
    {
        /// <summary>
        /// Factur-X
        /// </summary>
        V1,
        V2,
        V2_1,
        V2_5
    }
}
