/*
 * Wraps a single required snapshot-space-info child and forwards ToString to it.
 */
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.Types.Aggr
{
    using System = global::System;
    ///<summary>
    ///<para>Contains the various Space Attributes of Snapshot.</para>
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("snapshot-space")]
    public class SnapshotSpace : NaSerializable
    {
        private SnapshotSpaceInfo SnapshotSpaceInfoField;
        [XmlElement("snapshot-space-info")]
        [Required]
        public SnapshotSpaceInfo SnapshotSpaceInfo
        {
            get { return SnapshotSpaceInfoField; }
            set { SnapshotSpaceInfoField = value; }
        }

        public override string ToString()
        {
            // A missing child falls back to the inherited ToString. Otherwise SnapshotSpaceInfo's
            // ToString is used, and since that class declares no override, the inherited one
            // applies there too.
            if (SnapshotSpaceInfo == null)
                return base.ToString();
            return SnapshotSpaceInfo.ToString();
        }

    }
}
