using DataONTAP.C;
using DataONTAP.C.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Volume
{
    /// <summary>
    /// Container information object for dataset FlexVol.
    /// </summary>
    public class ContainerInfo
    {
        /// <summary>
        /// NcController object of the storage system on which the cmdlet is operated upon.
        /// </summary>
        public NcController NcController { get; set; }

        /// <summary>
        /// Name of the vserver.
        /// </summary>
        public string Vserver { get; set; }

        /// <summary>
        /// Name of the FlexVol.
        /// </summary>
        public string Volume { get; set; }

        /// <summary>
        /// Name of the containing aggregate for the volume.
        /// </summary>
        public string Aggregate { get; set; }

    }
}
