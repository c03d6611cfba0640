/*
 * ZUGFeRD profile levels with explicit values; None is zero and so the default.
 */
namespace obletec.Pdf.Model.Enums.Zugferd
{
    public enum ConformanceLevel
    {
        None = 0,
        Basic = 1,
        Comfort = 2,
        Extended = 3,
        Minimum = 4,
        EN16931 = 5,
        Basic_WL = 6
    }
}
