/*
 * Permission flags are combined with bitwise OR; Default (0) sets no flag, and Print | CopyContent
 * gives 20.
 */
using System;

namespace obletec.Pdf.Model.Enums.Security
{
    [Flags]
    public enum Permissions
    {
        Default = 0,
        Print = 4,
        EditContent = 8,
        CopyContent = 16,
        EditAnnotations = 32,
        FillFields = 256,
        AccessibilityCopyContent = 512,
        AssembleDocument = 1024,
        FullQualityPrint = 2048,
    }
}
