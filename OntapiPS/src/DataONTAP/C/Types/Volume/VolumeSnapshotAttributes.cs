/*
 * Carries a volume's snapshot settings (automatic snapshots, snapdir access, clone dependency,
 * count and policy) for XmlSerializer. The three bool? properties and SnapshotCount each drive a
 * public Specified flag that decides whether their element is written. SnapshotPolicy has no flag,
 * so whether its element appears depends only on what OntapiUtils.UpdateOntapiValueField stores.
 */
using System.Xml.Serialization;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Volume
{
    [XmlRoot("volume-snapshot-attributes")]
    public class VolumeSnapshotAttributes : NaSerializable
    {
        private bool? AutoSnapshotsEnabledField;
        private bool? SnapdirAccessEnabledField;
        private bool? SnapshotCloneDependencyEnabledField;
        private object SnapshotCountField;
        private object SnapshotPolicyField;
        [XmlElement("auto-snapshots-enabled")]
        public bool? AutoSnapshotsEnabled
        {
            get { return AutoSnapshotsEnabledField; }
            // HasValue ties the flag to the value: null suppresses auto-snapshots-enabled, while
            // both true and false are written.
            set { AutoSnapshotsEnabledField = value; AutoSnapshotsEnabledSpecified = value.HasValue; }
        }

        [XmlIgnore]
        public bool AutoSnapshotsEnabledSpecified;

        [XmlIgnore]
        public NcController NcController { get; set; }

        [XmlElement("snapdir-access-enabled")]
        public bool? SnapdirAccessEnabled
        {
            get { return SnapdirAccessEnabledField; }
            set { SnapdirAccessEnabledField = value; SnapdirAccessEnabledSpecified = value.HasValue; }
        }

        [XmlIgnore]
        public bool SnapdirAccessEnabledSpecified;

        [XmlElement("snapshot-clone-dependency-enabled")]
        public bool? SnapshotCloneDependencyEnabled
        {
            get { return SnapshotCloneDependencyEnabledField; }
            set { SnapshotCloneDependencyEnabledField = value; SnapshotCloneDependencyEnabledSpecified = value.HasValue; }
        }

        [XmlIgnore]
        public bool SnapshotCloneDependencyEnabledSpecified;

        [XmlElement("snapshot-count")]
        public object SnapshotCount
        {
            get { return SnapshotCountField; }
            // The count goes through the helper with an Int32 tag, and SnapshotCountSpecified,
            // passed as an out argument, is assigned by that call.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out SnapshotCountField,
                out SnapshotCountSpecified); }
        }

        [XmlIgnore]
        public bool SnapshotCountSpecified;

        [XmlElement("snapshot-policy")]
        public object SnapshotPolicy
        {
            get { return SnapshotPolicyField; }
            // This property is String-tagged and has no flag, so a null stored value means
            // XmlSerializer leaves snapshot-policy out.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SnapshotPolicyField); }
        }
    }

}
