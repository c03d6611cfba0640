using obletec.Pdf.Model.Enums.Security;

namespace obletec.Pdf.Model
{
    /// <summary>
    /// Mode decides which password the validator requires: UserPassword for Open, OwnerPassword for
    /// Advanced, both for Both.
    /// </summary>
    public interface ISecurityOptions
    {
        /// <summary>
        /// represents the protection mode
        /// </summary>
        ProtectionMode Mode { get; set; }

        /// <summary>
        /// represents the permission flags
        /// </summary>
        Permissions Permissions { get; set; }

        /// <summary>
        /// represents the password of the owner
        /// </summary>
        string OwnerPassword { get; set; }

        /// <summary>
        /// represents the password of the user
        /// </summary>
        string UserPassword { get; set; }

    }
}
