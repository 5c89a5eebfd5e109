using System;
using DataONTAP.C;
using DataONTAP.C.PowerShell.SDK;

using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Nvme
{
    /// <summary>
    /// Nvme subsystem-map Info.
    /// </summary>
    public class NvmeSubsystemMapResultInfo
    {
        /// <summary>
        /// NcController object of the storage system on which the cmdlet is operated upon.
        /// </summary>
        public NcController NcController { get; set; }

        /// <summary>
        /// The Nsid of the namespaive subsystem is associated wtih, as reported by Data ONTAP
        /// </summary>
        public Nullable<long> Nsid { get; set; }

        /// <summary>
        /// The NamespaceUuid of the namespace subsystem is associated wtih, as reported by Data ONTAP
        /// </summary>
        public string NamespaceUuid { get; set; }
    }
}
