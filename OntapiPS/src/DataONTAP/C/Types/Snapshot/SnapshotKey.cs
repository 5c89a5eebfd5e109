/*
 * Wraps a single SnapshotInfo as an XML element and formats itself through it. ToString falls back
 * to the default type name only when SnapshotInfo is null; a SnapshotInfo with no Name makes it
 * return null instead.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;

namespace DataONTAP.C.Types.Snapshot
{
    /// <remarks/>
    [XmlRoot("snapshot-key")]
    public class SnapshotKey : NaSerializable
    {
        public override string ToString()
        {
            if (this.SnapshotInfo == null)
                return base.ToString();
            else
                return this.SnapshotInfo.ToString();
        }
        
        private SnapshotInfo SnapshotInfoField;

        /// <remarks/>
        [XmlElement("snapshot-info")]
        public SnapshotInfo SnapshotInfo
        {
            get
            {
                return SnapshotInfoField;
            }
            set
            {
                this.SnapshotInfoField = value;
            }
        }
    }
}
