namespace obletec.Pdf.Model
{
    /// <summary>
    /// Signs BasePdf using the supplied certificate; the branding values go into the document
    /// metadata.
    /// </summary>
    public interface ISignRequest
    {
        /// <summary>
        /// represents the branding options
        /// </summary>
        IBrandingOptions BrandingOptions { get; set; }

        /// <summary>
        /// represents the signing options
        /// </summary>
        IDigitalSignOptions SigningOptions { get; set; }

        /// <summary>
        /// represents the base document
        /// </summary>
        byte[] BasePdf { get; set; }
    }
}
