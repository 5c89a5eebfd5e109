using DataONTAP.C;
using DataONTAP.C.PowerShell.SDK;

using GaldaLor.Ontapi.Filer.C;
namespace DataONTAP.C.Types.Nvme
{
    /// <summary>
    /// Nvme Subsystem Features
    /// </summary>
    public class NvmeFeatureResultInfo
    {
        /// <summary>
        /// NcController object of the storage system on which the cmdlet is operated upon.
        /// </summary>
        public NcController NcController { get; set; }

        /// <summary>
        /// Nvme Subsystem features
        /// </summary>
        public string[] Feature { get; set; }
        }
}
