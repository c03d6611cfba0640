/*
 * Relationship an attachment declares to the document; Source is the default value.
 */
namespace obletec.Pdf.Model.Enums.Attachment
{
    public enum Relationship
    {
        Source,
        Data,
        Alternative,
        Supplement,
        Unspecified,
    }
}
