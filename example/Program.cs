/*
 * Runs the settings validator on two settings objects and prints each result, then prints the
 * three build identifiers of Maintenance read through IClient. It then prints a hand-built
 * validation response as indented JSON. When a path is given as the first argument, it validates
 * that invoice file through ZugferdValidation and prints that response too.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;
using obletec.Pdf.Model.DevOps;
using obletec.Pdf.Model.Enums.General;
using obletec.Pdf.Model.Enums.Security;
using obletec.Pdf.Model.Zugferd;

namespace obletec.Pdf.Model.Example
{
    /// <summary>
    /// Does the caller's part: validates document settings, reads the maintenance identifiers,
    /// writes a validation response as JSON and validates the ZUGFeRD invoice named by the argument.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            var validator = new DocumentSettingsValidator();

            // Matches the passing case in the validator tests: no PDF/A level and Open mode with a
            // user password, so only "valid" is printed.
            Print("Good settings", validator, new DocumentSettings
            {
                ConformanceLevel = ConformanceLevel.None,
                SecurityOptions = new SecurityOptions { Mode = ProtectionMode.Open, UserPassword = "secret" },
            });

            // Combines an A1 level with an attachment, SecurityOptions next to SigningOptions, and
            // Open mode without a user password, so several messages are printed.
            Print("Bad settings", validator, new DocumentSettings
            {
                ConformanceLevel = ConformanceLevel.Pdf_A1B,
                SecurityOptions = new SecurityOptions { Mode = ProtectionMode.Open },
                SigningOptions = new SigningOptions(),
                Attachments = new[] { new Attachment { FileName = "notes.txt" } },
            });

            // The members are read through the IClient interface, as Maintenance implements them
            // for it.
            obletec.DevOps.IClient client = new Maintenance();
            Console.WriteLine($"CommitId: {client.CommitId}");
            Console.WriteLine($"ProjectId: {client.ProjectId}");
            Console.WriteLine($"DevOpsHostUrl: {client.DevOpsHostUrl}");

            // This response is built by hand, with one error and one warning, to show the JSON
            // shape; Severity appears by name, as the ZUGFeRD tests check.
            var response = new ExtractAndValidateResponse
            {
                ZUGFeRDXml = new byte[0],
                ValidationResult = new List<ZugferdValidationItem>
                {
                    new ZugferdValidationItem { Severity = Severity.Error, Message = "An error." },
                    new ZugferdValidationItem { Severity = Severity.Warning, Message = "A warning." },
                },
            };
            Console.WriteLine(JsonConvert.SerializeObject(response, Formatting.Indented));

            // With no argument, the program ends after the sample output and no invoice is read.
            if (args.Length > 0)
            {
                // This is a fixed folder, and extraction keeps files already there, so later runs
                // reuse what the first run unpacked.
                var directory = Path.Combine(Path.GetTempPath(), "obletec.Pdf.Model.Example");
                var invoice = ZugferdValidation.ExtractAndValidate(directory, File.ReadAllBytes(args[0]));
                Console.WriteLine(JsonConvert.SerializeObject(invoice, Formatting.Indented));
            }
        }

        /// <summary>
        /// Prints "valid" when IsValid is true, then every error message indented under the title.
        /// </summary>
        private static void Print(string title, DocumentSettingsValidator validator, IDocumentSettings settings)
        {
            Console.WriteLine($"{title}:");
            var result = validator.Validate(settings);
            if (result.IsValid)
                Console.WriteLine("  valid");
            foreach (var error in result.Errors)
                Console.WriteLine($"  {error.ErrorMessage}");
        }
    }
}
