/*
 * Checks the settings validator rule by rule by comparing the messages it returns. Errors flattens
 * a result to its message strings, so tests can assert exact text, order and count. Advanced
 * builds a security object that passes on its own, so any error in a test comes from the rule
 * under test. The rules covered are: encryption with any PDF/A level, security combined with
 * signing, attachments per PDF/A part, and the passwords each protection mode needs.
 */
using System;
using System.Linq;
using obletec.Pdf.Model.Enums.General;
using obletec.Pdf.Model.Enums.Security;
using obletec.Pdf.Model.Example;
using Xunit;

namespace obletec.Pdf.Model.Tests
{
    public class DocumentSettingsValidatorTests
    {
        private readonly DocumentSettingsValidator validator = new DocumentSettingsValidator();

        /// <summary>
        /// Keeps the order the validator reports in, since several tests compare whole arrays.
        /// </summary>
        private string[] Errors(IDocumentSettings settings) =>
            validator.Validate(settings).Errors.Select(e => e.ErrorMessage).ToArray();

        /// <summary>
        /// Advanced mode with only an owner password is valid alone, as the second assert of the
        /// Advanced test shows.
        /// </summary>
        private static SecurityOptions Advanced() =>
            new SecurityOptions { Mode = ProtectionMode.Advanced, OwnerPassword = "owner" };

        [Fact]
        public void SettingsThatBreakNoRulePass()
        {
            Assert.Empty(Errors(new DocumentSettings
            {
                ConformanceLevel = ConformanceLevel.None,
                SecurityOptions = new SecurityOptions { Mode = ProtectionMode.Open, UserPassword = "user" },
                Attachments = new[] { new Attachment() },
            }));
        }

        [Fact]
        public void EncryptionIsRefusedForEveryConformanceLevelButNone()
        {
            // Every enum value is tried, so a newly added level is checked too; None is the only
            // one where encryption gives no error.
            foreach (var level in Enum.GetValues<ConformanceLevel>())
            {
                var errors = Errors(new DocumentSettings { ConformanceLevel = level, SecurityOptions = Advanced() });
                if (level == ConformanceLevel.None)
                    Assert.Empty(errors);
                else
                    Assert.Equal(new[] { "PDF/A compliant documents do not allow encryption." }, errors);
            }
        }

        [Fact]
        public void SecurityOptionsWithSigningOptionsAreRefused()
        {
            // Exactly one message is expected, so the combination adds no error beyond this one.
            var errors = Errors(new DocumentSettings { SecurityOptions = Advanced(), SigningOptions = new SigningOptions() });

            Assert.Equal(new[] { "Please make sure that you use either SecurityOptions or SigningOptions. A combination of both is not possible." }, errors);
        }

        [Fact]
        public void AttachmentsAreRefusedForPdfA1AndPdfA2AndAcceptedForPdfA3()
        {
            string[] WithAttachment(ConformanceLevel level) =>
                Errors(new DocumentSettings { ConformanceLevel = level, Attachments = new[] { new Attachment() } });

            // Both A1 levels give the same A1 message, and the three A2 levels share the A2
            // message.
            foreach (var level in new[] { ConformanceLevel.Pdf_A1A, ConformanceLevel.Pdf_A1B })
                Assert.Equal(new[] { "PDF/A1 compliant documents do not allow attachments." }, WithAttachment(level));

            foreach (var level in new[] { ConformanceLevel.Pdf_A2A, ConformanceLevel.Pdf_A2B, ConformanceLevel.Pdf_A2U })
                Assert.Equal(new[] { "PDF/A2 compliant documents do not allow attachments." }, WithAttachment(level));

            // A3 levels take an attachment with no error, even one whose properties are all unset.
            foreach (var level in new[] { ConformanceLevel.Pdf_A3A, ConformanceLevel.Pdf_A3B, ConformanceLevel.Pdf_A3U })
                Assert.Empty(WithAttachment(level));
        }

        [Fact]
        public void OpenNeedsAUserPasswordAndAMissingOneGivesOneError()
        {
            // Null, empty and whitespace-only passwords all count as missing; the owner password
            // given does not make up for it, and exactly one error results.
            foreach (var password in new[] { null, "", "  " })
                Assert.Single(Errors(new DocumentSettings
                {
                    SecurityOptions = new SecurityOptions { Mode = ProtectionMode.Open, UserPassword = password, OwnerPassword = "owner" },
                }));
        }

        [Fact]
        public void AdvancedNeedsAnOwnerPasswordButNoUserPassword()
        {
            // A user password without an owner password still gives one error in Advanced mode.
            Assert.Single(Errors(new DocumentSettings
            {
                SecurityOptions = new SecurityOptions { Mode = ProtectionMode.Advanced, UserPassword = "user" },
            }));
            Assert.Empty(Errors(new DocumentSettings { SecurityOptions = Advanced() }));
        }

        [Fact]
        public void BothNeedsAUserAndAnOwnerPassword()
        {
            // With neither password, Both mode reports two errors, one for each missing password.
            Assert.Equal(2, Errors(new DocumentSettings { SecurityOptions = new SecurityOptions { Mode = ProtectionMode.Both } }).Length);
            Assert.Empty(Errors(new DocumentSettings
            {
                SecurityOptions = new SecurityOptions { Mode = ProtectionMode.Both, UserPassword = "user", OwnerPassword = "owner" },
            }));
        }
    }
}
