/*
 * Severity of ZUGFeRD validation messages, which ZugferdValidationItem serializes by name.
 */
namespace obletec.Pdf.Model.Enums.General
{
    public enum Severity
    {
        Info,
        Warning,
        Error
    }
}
