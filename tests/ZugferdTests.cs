/*
 * Checks that a validation item serializes its severity by name, and runs a full extraction and
 * validation in a fresh temporary folder. The stylesheet must reach the extracted code list by its
 * full path, a minimal invoice must fail exactly one assert, and a second extraction must leave
 * changed files alone.
 */
using System.IO;
using System.Text;
using Newtonsoft.Json;
using obletec.Pdf.Model.Enums.General;
using obletec.Pdf.Model.Example;
using obletec.Pdf.Model.Zugferd;
using Xunit;

namespace obletec.Pdf.Model.Tests
{
    public class ZugferdTests
    {
        [Fact]
        public void SeverityIsWrittenToJsonByName()
        {
            // SerializeObject is called without settings, so writing the enum by name depends on
            // how the model types are declared.
            var json = JsonConvert.SerializeObject(new ZugferdValidationItem { Severity = Severity.Warning, Message = "m" });

            Assert.Equal("{\"Severity\":\"Warning\",\"Message\":\"m\"}", json);
        }

        [Fact]
        public void ExtractedStylesheetChecksAnInvoiceAgainstTheExtractedCodeList()
        {
            // A random folder keeps this run apart from others, since extraction does not replace
            // existing files.
            var directory = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            ResourceExtractor.ExtractResources(directory);
            var folder = ResourceExtractor.GetZugferdFilePath(directory);
            var stylesheet = Path.Combine(folder, "Factur-X_1.0.07_EXTENDED.xslt");
            var codedb = Path.Combine(folder, "Factur-X_1.0.07_EXTENDED_codedb.xml");

            Assert.True(File.Exists(codedb));
            // The stylesheet loads the code list through document() with its full extracted path,
            // so the check needs the exact path.
            Assert.Contains($"document('{codedb}')", File.ReadAllText(stylesheet));

            // The invoice holds only a type code and a currency code the code list lacks, which
            // yields one failed assert.
            var invoice = "<rsm:CrossIndustryInvoice xmlns:rsm='urn:un:unece:uncefact:data:standard:CrossIndustryInvoice:100'"
                + " xmlns:ram='urn:un:unece:uncefact:data:standard:ReusableAggregateBusinessInformationEntity:100'>"
                + "<rsm:ExchangedDocument><ram:TypeCode>380</ram:TypeCode></rsm:ExchangedDocument>"
                + "<rsm:SupplyChainTradeTransaction><ram:ApplicableHeaderTradeSettlement>"
                + "<ram:InvoiceCurrencyCode>XXX</ram:InvoiceCurrencyCode>"
                + "</ram:ApplicableHeaderTradeSettlement></rsm:SupplyChainTradeTransaction></rsm:CrossIndustryInvoice>";
            var item = Assert.Single(ZugferdValidation.ExtractAndValidate(directory, Encoding.UTF8.GetBytes(invoice)).ValidationResult);
            Assert.Equal(Severity.Error, item.Severity);
            Assert.Contains("'XXX' of ram:InvoiceCurrencyCode", item.Message);

            // Overwriting the stylesheet and extracting again shows that files already present are
            // kept, not replaced.
            File.WriteAllText(stylesheet, "kept");
            ResourceExtractor.ExtractResources(directory);
            Assert.Equal("kept", File.ReadAllText(stylesheet));

            Directory.Delete(directory, true);
        }
    }
}
