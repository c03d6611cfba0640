namespace obletec.Pdf.Model
{
    /// <summary>
    /// The certificate bytes and the password needed to open them.
    /// </summary>
    public interface IDigitalSignOptions
    {
        /// <summary>
        /// represents the data of the pfx or pkcs12 file
        /// </summary>
        byte[] Data { get; set; }

        /// <summary>
        /// represents the password of the file
        /// </summary>
        string Password { get; set; }
    }
}
