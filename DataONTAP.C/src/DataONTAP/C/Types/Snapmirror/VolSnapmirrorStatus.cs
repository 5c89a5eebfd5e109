using DataONTAP.C;
using DataONTAP.C.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Snapmirror
{
    /// <summary>
    /// Replication state of one volume. The flags are non-nullable, so false can mean either not
    /// true or never set.
    /// </summary>
    public class VolSnapmirrorStatus
    {
        /// <summary>
        /// NcController object of the storage system on which the cmdlet is operated upon.
        /// </summary>
        public NcController NcController { get; set; }

        /// <summary>
        /// logic combined from whether a snapmirror relationship exists as a source, and surrounding data
        /// </summary>
        public bool IsSource { get; set; }

        /// <summary>
        /// logic combined from whether a snapmirror relationship exists as a destination, and surrounding data
        /// </summary>
        public bool IsDestination { get; set; }

        /// <summary>
        /// Indicates if a snapmirror relationship exists as a destination, and the most recent transfer of data to the volume failed.
        /// </summary>
        public bool IsTransferBroken { get; set; }

       /// <summary>
       /// Indicates if a transfer is currently progressing for a snapmirror relationship (is a destination of the relationship)
       /// </summary>
        public bool IsTransferInProgress { get; set; }

        /// <summary>
        /// Name of an existing or future destination vserver
        /// </summary>
        public string Vserver { get; set; }

        /// <summary>
        /// Name of an existing or future destination volume
        /// </summary>
        public string Volume { get; set; }
    }
}
