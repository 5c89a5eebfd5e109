/*
 * Represents a volume's snapshot autodelete settings for XmlSerializer. Most properties are
 * object-typed values passed through OntapiUtils.UpdateOntapiValueField with a String tag and no
 * presence flag, so their elements are written whenever the stored value is non-null. Only
 * IsAutodeleteEnabled and TargetFreeSpace have Specified flags. The first sets its flag from
 * HasValue, and the second has its flag assigned by the helper through an out argument.
 */
using System.Xml.Serialization;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Volume
{
    [XmlRoot("volume-snapshot-autodelete-attributes")]
    public class VolumeSnapshotAutodeleteAttributes : NaSerializable
    {
        private object CommitmentField;
        private object DeferDeleteField;
        private object DeleteOrderField;
        private object DestroyListField;
        private bool? IsAutodeleteEnabledField;
        private object PrefixField;
        private object TargetFreeSpaceField;
        private object TriggerField;
        [XmlElement("commitment")]
        public object Commitment
        {
            get { return CommitmentField; }
            // Every String-tagged setter in this class, here and below, uses the three-argument
            // form of the call, so none of them touches a Specified flag.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out CommitmentField); }
        }

        [XmlElement("defer-delete")]
        public object DeferDelete
        {
            get { return DeferDeleteField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out DeferDeleteField); }
        }

        [XmlElement("delete-order")]
        public object DeleteOrder
        {
            get { return DeleteOrderField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out DeleteOrderField); }
        }

        [XmlElement("destroy-list")]
        public object DestroyList
        {
            get { return DestroyListField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out DestroyListField); }
        }

        [XmlElement("is-autodelete-enabled")]
        public bool? IsAutodeleteEnabled
        {
            get { return IsAutodeleteEnabledField; }
            // Setting null clears IsAutodeleteEnabledSpecified and hides is-autodelete-enabled;
            // false is still written.
            set { IsAutodeleteEnabledField = value; IsAutodeleteEnabledSpecified = value.HasValue; }
        }

        [XmlIgnore]
        public bool IsAutodeleteEnabledSpecified;

        [XmlIgnore]
        public NcController NcController { get; set; }

        [XmlElement("prefix")]
        public object Prefix
        {
            get { return PrefixField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PrefixField); }
        }

        [XmlElement("target-free-space")]
        public object TargetFreeSpace
        {
            get { return TargetFreeSpaceField; }
            // This value is tagged Int32 like SnapshotCount. The helper's out parameter assigns
            // TargetFreeSpaceSpecified, which controls whether target-free-space is written.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out TargetFreeSpaceField,
                out TargetFreeSpaceSpecified); }
        }

        [XmlIgnore]
        public bool TargetFreeSpaceSpecified;

        [XmlElement("trigger")]
        public object Trigger
        {
            get { return TriggerField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out TriggerField); }
        }
    }

}
