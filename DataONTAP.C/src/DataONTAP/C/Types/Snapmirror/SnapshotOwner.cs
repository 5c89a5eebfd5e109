using DataONTAP.C;
using DataONTAP.C.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Snapmirror
{
    /// <summary>
    /// SnapshotOwner Data structure.
    /// This type is used to represent the owners of a snapshot on a volume.
    /// </summary>
    public class SnapshotOwner
    {
        /// <summary>
        /// Vserver name that the volume belongs to.
        /// </summary>
        public string Vserver { get; set; }

        /// <summary>
        /// Volume name of the reference.
        /// </summary>
        public string Volume { get; set; }

        /// <summary>
        /// Snapshot name.
        /// </summary>
        public string Snapshot { get; set; }

        /// <summary>
        /// Who all owns the snapshot.
        /// </summary>
        public string[] Owners { get; set; }

        /// <summary>
        /// NcController object of the storage system on which the cmdlet is operated upon.
        /// </summary>
        public NcController NcController { get; set; }
    }
}
