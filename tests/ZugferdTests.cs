using Newtonsoft.Json;
using obletec.Pdf.Model.Enums.General;
using obletec.Pdf.Model.Zugferd;
using Xunit;

namespace obletec.Pdf.Model.Tests
{
    public class ZugferdTests
    {
        [Fact]
        public void SeverityIsWrittenToJsonByName()
        {
            var json = JsonConvert.SerializeObject(new ZugferdValidationItem { Severity = Severity.Warning, Message = "m" });

            Assert.Equal("{\"Severity\":\"Warning\",\"Message\":\"m\"}", json);
        }
    }
}
