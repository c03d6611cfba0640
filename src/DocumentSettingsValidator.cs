/*
 * Checks IDocumentSettings with FluentValidation; the constructor registers rule groups that run
 * only when their When predicate holds. Requesting security forces ConformanceLevel None and
 * forbids SigningOptions, attachments rule out the PDF/A-1 and PDF/A-2 levels, and the protection
 * mode decides which passwords must be present.
 */
using obletec.Pdf.Model.Enums.General;
using obletec.Pdf.Model.Enums.Security;
using FluentValidation;

namespace obletec.Pdf.Model
{
    public class DocumentSettingsValidator : AbstractValidator<IDocumentSettings>
    {
        public DocumentSettingsValidator()
        {

            // The rules inside check ConformanceLevel and SigningOptions, not SecurityOptions, so
            // they take effect only when encryption is requested.
            When(ds => ds.SecurityOptions != null, () => SecurityOptionsValidator());

            // An empty but non-null attachment list still triggers the conformance checks.
            When(ds => ds.Attachments != null, () => AttachmentsValidator());

            // Open and Both require a user password.
            When(ds => ds.SecurityOptions != null && (ds.SecurityOptions.Mode == ProtectionMode.Open || ds.SecurityOptions.Mode == ProtectionMode.Both), () => UserPasswordValidator());

            // Advanced and Both require an owner password; the user password is not checked in the
            // Advanced mode.
            When(ds => ds.SecurityOptions != null && (ds.SecurityOptions.Mode == ProtectionMode.Advanced || ds.SecurityOptions.Mode == ProtectionMode.Both), () => OwnerPasswordValidator());

        }

        /// <summary>
        /// Must only be called from a When callback, or its rules would apply to every settings
        /// object.
        /// </summary>
        private void SecurityOptionsValidator()
        {
            RuleFor(ds => ds.ConformanceLevel)
                .Equal(ConformanceLevel.None)
                .WithMessage("PDF/A compliant documents do not allow encryption.");

            RuleFor(ds => ds.SigningOptions)
                .Null()
                .WithMessage("Please make sure that you use either SecurityOptions or SigningOptions. A combination of both is not possible.");
        }

        private void AttachmentsValidator()
        {

            // Each WithMessage belongs to the NotEqual just before it; Pdf_A2U fails only the last
            // check, with the PDF/A2 message. The PDF/A-3 and PDF/A-4 levels pass.
            RuleFor(ds => ds.ConformanceLevel)
                .NotEqual(ConformanceLevel.Pdf_A1A)
                .WithMessage("PDF/A1 compliant documents do not allow attachments.")
                .NotEqual(ConformanceLevel.Pdf_A1B)
                .WithMessage("PDF/A1 compliant documents do not allow attachments.")
                .NotEqual(ConformanceLevel.Pdf_A2A)
                .WithMessage("PDF/A2 compliant documents do not allow attachments.")
                .NotEqual(ConformanceLevel.Pdf_A2B)
                .WithMessage("PDF/A2 compliant documents do not allow attachments.")
                .NotEqual(ConformanceLevel.Pdf_A2U)
                .WithMessage("PDF/A2 compliant documents do not allow attachments.");
        }

        /// <summary>
        /// cascade user password on null or whitespace
        /// </summary>
        private void UserPasswordValidator()
        {
            // The When predicate ensures SecurityOptions is non-null here; with Stop, a null
            // password reports only the NotNull error and skips NotEmpty.
            RuleFor(ds => ds.SecurityOptions.UserPassword)
            .Cascade(CascadeMode.Stop)
            .NotNull()
            .NotEmpty();
        }

        /// <summary>
        /// cascade owner password on null or whitespace
        /// </summary>
        private void OwnerPasswordValidator()
        {
            RuleFor(ds => ds.SecurityOptions.OwnerPassword)
            .Cascade(CascadeMode.Stop)
            .NotNull()
            .NotEmpty();
        }

    }

}
