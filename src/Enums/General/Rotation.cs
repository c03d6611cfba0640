/*
 * Rotation applied to a merge input in quarter turns; None is the default.
 */
namespace obletec.Pdf.Model.Enums.General
{
    public enum Rotation
    {
        None,
        RotateAngle90,
        RotateAngle180,
        RotateAngle270
    }
}
