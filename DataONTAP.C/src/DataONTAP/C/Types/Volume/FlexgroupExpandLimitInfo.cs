using DataONTAP.C;
using DataONTAP.C.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Volume
{
    /// <summary>
    /// Flexgroup limit information object.
    /// </summary>
    public class FlexgroupExpandLimitInfo
    {
        /// <summary>
        /// NcController object of the storage system on which the cmdlet is operated upon.
        /// </summary>
        public NcController NcController { get; set; }

        /// <summary>
        /// Maximum aggregate list with dedupe.
        /// </summary>
        public string[] MaxAggrListWithDedupe { get; set;}

        /// <summary>
        /// Maximum aggregate list without dedupe.
        /// </summary>
        public string[] MaxAggrListWithoutDedupe { get; set;}
    }
}
