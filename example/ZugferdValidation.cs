using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Xsl;
using obletec.Pdf.Model.Enums.General;
using obletec.Pdf.Model.Zugferd;

namespace obletec.Pdf.Model.Example
{
    /// <summary>
    /// Validates a ZUGFeRD invoice with the stylesheet that ResourceExtractor unpacks.
    /// </summary>
    public static class ZugferdValidation
    {
        /// <summary>
        /// Extracts the ZUGFeRD files into directory, runs the stylesheet on the invoice and turns
        /// each failed assert of its SVRL report into an error.
        /// </summary>
        public static ExtractAndValidateResponse ExtractAndValidate(string directory, byte[] invoice)
        {
            ResourceExtractor.ExtractResources(directory);
            var stylesheet = Path.Combine(ResourceExtractor.GetZugferdFilePath(directory), $"{ResourceExtractor.ZugferdSchemaFileName}.xslt");

            var transform = new XslCompiledTransform();
            transform.Load(stylesheet, new XsltSettings(true, false), new XmlUrlResolver());

            var report = new XDocument();
            using (var reader = XmlReader.Create(new MemoryStream(invoice)))
            using (var writer = report.CreateWriter())
                transform.Transform(reader, null, writer, new XmlUrlResolver());

            XNamespace svrl = "http://purl.oclc.org/dsdl/svrl";
            return new ExtractAndValidateResponse
            {
                ZUGFeRDXml = invoice,
                ValidationResult = report.Descendants(svrl + "failed-assert")
                    .Select(a => new ZugferdValidationItem { Severity = Severity.Error, Message = a.Element(svrl + "text").Value })
                    .ToList(),
            };
        }
    }
}
