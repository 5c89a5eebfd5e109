/*
 * Maps a storage-array port, including a nested list of per-port statistics, to and from XML.
 * Scalar values pass through OntapiUtils.UpdateOntapiValueField with an OntapiType tag into object
 * fields, while PortStatInfo is an array of StorageArrayPortStats assigned directly. MaxQueueDepth
 * is the only value paired with a Specified flag, which the helper sets alongside the field and
 * which XmlSerializer consults to decide whether max-queue-depth is written. NcController stays
 * outside the XML mapping.
 */
namespace DataONTAP.C.Types.StorageArray {
    using global::System;
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("storage-array-port")]
    public class StorageArrayPort : NaSerializable {
        
        private object ArrayIdField;
        
        private object ArrayNameField;
        
        private object ConnectionTypeField;
        
        private object MaxQueueDepthField;
        
        /// <summary>
        /// XmlSerializer treats a public bool named after a property plus Specified as that
        /// property's presence flag: when false the element is omitted on output, and on input it
        /// is set true when the element is read; XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [XmlIgnore]
        public bool MaxQueueDepthSpecified;
        
        /// <summary>
        /// The array is held by reference and never copied by this class, so changes the caller
        /// later makes to its elements show up in subsequent serialization.
        /// </summary>
        private StorageArrayPortStats[] PortStatInfoField;
        
        private object SwitchPortField;
        
        private object TargetIqnField;
        
        private object TargetPortSpeedField;
        
        private object TpgtField;
        
        private object UtilizationPolicyField;
        
        private object WwnnField;
        
        private object WwpnField;
        
        /// <summary>
        /// Controller and vserver details for the current element.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
        
        [XmlElement("array-id")]
        [Required()]
        public object ArrayId {
            get {
                return this.ArrayIdField;
            }
            set {
                // ArrayId is the only Decimal-tagged value here; Tpgt and MaxQueueDepth are tagged
                // Int32 and the rest String.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.ArrayIdField);
            }
        }
        
        [XmlElement("array-name")]
        [Required()]
        public object ArrayName {
            get {
                return this.ArrayNameField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ArrayNameField);
            }
        }
        
        [XmlElement("connection-type")]
        public object ConnectionType {
            get {
                return this.ConnectionTypeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ConnectionTypeField);
            }
        }
        
        [XmlElement("max-queue-depth")]
        public object MaxQueueDepth {
            get {
                return this.MaxQueueDepthField;
            }
            set {
                // The second out argument lets the helper update the presence flag in the same
                // call, so flag and field change together; assigning MaxQueueDepthSpecified
                // directly afterwards overrides what the setter decided.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.MaxQueueDepthField, out this.MaxQueueDepthSpecified);
            }
        }
        
        /// <summary>
        /// XmlArray names the wrapping port-stat-info element and XmlArrayItem names each
        /// storage-array-port-stats child inside it; a null array writes no wrapper element.
        /// </summary>
        [XmlArray("port-stat-info")]
        [XmlArrayItem("storage-array-port-stats")]
        public StorageArrayPortStats[] PortStatInfo {
            get {
                return this.PortStatInfoField;
            }
            set {
                // Unlike the scalar setters, this one applies no OntapiType tag and calls no
                // helper; the value is stored exactly as given, including null.
                this.PortStatInfoField = value;
            }
        }
        
        [XmlElement("switch-port")]
        public object SwitchPort {
            get {
                return this.SwitchPortField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SwitchPortField);
            }
        }
        
        [XmlElement("target-iqn")]
        [Required()]
        public object TargetIqn {
            get {
                return this.TargetIqnField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.TargetIqnField);
            }
        }
        
        [XmlElement("target-port-speed")]
        public object TargetPortSpeed {
            get {
                return this.TargetPortSpeedField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.TargetPortSpeedField);
            }
        }
        
        [XmlElement("tpgt")]
        [Required()]
        public object Tpgt {
            get {
                return this.TpgtField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.TpgtField);
            }
        }
        
        [XmlElement("utilization-policy")]
        public object UtilizationPolicy {
            get {
                return this.UtilizationPolicyField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.UtilizationPolicyField);
            }
        }
        
        [XmlElement("wwnn")]
        [Required()]
        public object Wwnn {
            get {
                return this.WwnnField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.WwnnField);
            }
        }
        
        [XmlElement("wwpn")]
        [Required()]
        public object Wwpn {
            get {
                return this.WwpnField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.WwpnField);
            }
        }
    }
}
