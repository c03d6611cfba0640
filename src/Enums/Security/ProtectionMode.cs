namespace obletec.Pdf.Model.Enums.Security
{
    /// <summary>
    /// represents the protection mode
    /// </summary>
    public enum ProtectionMode
    {
        /// <summary>
        /// use the userpassword to open the document
        /// </summary>
        Open = 1,

        /// <summary>
        /// using owner and user password to encrypt the document
        /// </summary>
        Advanced = 2,

        /// <summary>
        /// internal use only, means open must be used with advanced, and will be set throughout our source code
        /// </summary>
        Both = 3
    }
}
