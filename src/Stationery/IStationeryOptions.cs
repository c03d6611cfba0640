/*
 * A base PDF together with the per-page-type overlay settings for a stationery merge.
 */
using System.Collections.Generic;

namespace obletec.Pdf.Model.Stationery
{
    public interface IStationeryOptions
    {
        byte[] BasePdf { get; set; }
        
        IEnumerable<IStationeryPageSetting> StationeryPageSettings { get; set; }
    }
}
