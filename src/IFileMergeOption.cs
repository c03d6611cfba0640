/*
 * A single merge input: its bytes and the rotation to apply to it.
 */
using obletec.Pdf.Model.Enums.General;

namespace obletec.Pdf.Model
{
    public interface IFileMergeOption
    {
        byte[] Data { get; set; }

        Rotation Rotation { get; set; }
    }
}
