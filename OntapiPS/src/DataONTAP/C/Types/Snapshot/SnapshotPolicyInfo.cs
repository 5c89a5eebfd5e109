/*
 * Describes one snapshot policy as an XML element, including the schedules it contains. String and
 * count setters go through OntapiUtils.UpdateOntapiValueField; the count is typed Int32 and also
 * sets TotalSchedulesSpecified. Enabled sets EnabledSpecified from whether its value is null. The
 * schedule array is stored as given, and nothing here checks that TotalSchedules matches its
 * length.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;

namespace DataONTAP.C.Types.Snapshot
{
    /// <remarks/>
    [XmlRoot("snapshot-policy-info")]
    public class SnapshotPolicyInfo : NaSerializable
    {
        private object CommentField;

        /// <remarks/>
        [XmlElement("comment")]
        public object Comment
        {
            get
            {
                return CommentField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.CommentField);
            }
        }

        private bool? EnabledField;

        /// <remarks/>
        [XmlElement("enabled")]
        public bool? Enabled
        {
            get
            {
                return EnabledField;
            }
            set
            {
                this.EnabledField = value;
                // Enabled = false still sets EnabledSpecified to true, so an explicit false is
                // kept apart from an unset value; only null clears the flag.
                this.EnabledSpecified = (value != null);
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool EnabledSpecified;

        /// <remarks/>
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        private object PolicyField;

        /// <remarks/>
        [XmlElement("policy")]
        public object Policy
        {
            get
            {
                return PolicyField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PolicyField);
            }
        }

        private object PolicyOwnerField;

        /// <remarks/>
        [XmlElement("policy-owner")]
        public object PolicyOwner
        {
            get
            {
                return PolicyOwnerField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PolicyOwnerField);
            }
        }

        /// <summary>
        /// Serialized as snapshot-schedule-info items inside a snapshot-policy-schedules wrapper.
        /// The setter keeps the caller's array reference without copying it.
        /// </summary>
        private SnapshotScheduleInfo[] SnapshotPolicySchedulesField;

        /// <remarks/>
        [XmlArray("snapshot-policy-schedules")]
        [XmlArrayItem("snapshot-schedule-info")]
        public SnapshotScheduleInfo[] SnapshotPolicySchedules
        {
            get
            {
                return SnapshotPolicySchedulesField;
            }
            set
            {
                this.SnapshotPolicySchedulesField = value;
            }
        }

        private object TotalSchedulesField;

        /// <remarks/>
        [XmlElement("total-schedules")]
        public object TotalSchedules
        {
            get
            {
                return TotalSchedulesField;
            }
            set
            {
                // Typed Int32 here, unlike the Int64 counters on SnapshotInfo. The helper also
                // sets TotalSchedulesSpecified in the same call.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.TotalSchedulesField, out this.TotalSchedulesSpecified);
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool TotalSchedulesSpecified;

        private object VserverNameField;

        /// <remarks/>
        [XmlElement("vserver-name")]
        public object VserverName
        {
            get
            {
                return VserverNameField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VserverNameField);
            }
        }
    }
}
