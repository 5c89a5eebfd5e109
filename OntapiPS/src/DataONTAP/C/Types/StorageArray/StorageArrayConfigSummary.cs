/*
 * Maps one storage-array config summary record to and from XML through XmlSerializer attributes,
 * holding each value in an untyped object field. Each XML-bound setter sends the incoming value,
 * with an OntapiType tag (String or Int32 here), through OntapiUtils.UpdateOntapiValueField. That
 * helper writes the backing field as an out argument, and each getter hands the stored object back
 * unchanged. NcController sits outside the XML mapping and is assigned separately as a plain
 * auto-property.
 */
namespace DataONTAP.C.Types.StorageArray {
    using global::System;
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// XmlRoot names the element only when an instance is the document root; when the type is
    /// nested in another serialized type, the containing member's attribute supplies the element
    /// name instead.
    /// </summary>
    [XmlRoot("storage-array-config-summary")]
    public class StorageArrayConfigSummary : NaSerializable {
        
        /// <summary>
        /// Backing fields are typed object, so the OntapiType argument in each setter is the only
        /// place here that states what kind of value is expected; changing a value's type means
        /// changing that setter call, not this declaration.
        /// </summary>
        private object ArrayNameField;
        
        private object ChassisSerialNumberField;
        
        private object DeviceTypeField;
        
        private object GroupNumberField;
        
        private object InitiatorPortField;
        
        private object LunCountField;
        
        private object SwitchPortField;
        
        private object TargetIqnField;
        
        private object TargetSideSwitchPortField;
        
        private object TargetWwpnField;
        
        [XmlElement("array-name")]
        [Required()]
        public object ArrayName {
            get {
                return this.ArrayNameField;
            }
            set {
                // Because the field is passed as out, the helper must assign it on every normal
                // return, so a set that completes never leaves the previous value in place.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ArrayNameField);
            }
        }
        
        [XmlElement("chassis-serial-number")]
        [Required()]
        public object ChassisSerialNumber {
            get {
                return this.ChassisSerialNumberField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ChassisSerialNumberField);
            }
        }
        
        /// <summary>
        /// DeviceType is the only mapped property in this class without Required, so it is the one
        /// value here not marked as mandatory.
        /// </summary>
        [XmlElement("device-type")]
        public object DeviceType {
            get {
                return this.DeviceTypeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DeviceTypeField);
            }
        }
        
        [XmlElement("group-number")]
        [Required()]
        public object GroupNumber {
            get {
                return this.GroupNumberField;
            }
            set {
                // GroupNumber and LunCount are the only values tagged Int32; every other mapped
                // property in this class is tagged String.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.GroupNumberField);
            }
        }
        
        [XmlElement("initiator-port")]
        [Required()]
        public object InitiatorPort {
            get {
                return this.InitiatorPortField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.InitiatorPortField);
            }
        }
        
        [XmlElement("lun-count")]
        [Required()]
        public object LunCount {
            get {
                return this.LunCountField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.LunCountField);
            }
        }
        
        /// <summary>
        /// Controller and vserver details for the current element.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
        
        /// <summary>
        /// SwitchPort and TargetSideSwitchPort are separate elements with separate fields and
        /// setter calls, so setting one never changes the other.
        /// </summary>
        [XmlElement("switch-port")]
        [Required()]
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
        
        [XmlElement("target-side-switch-port")]
        [Required()]
        public object TargetSideSwitchPort {
            get {
                return this.TargetSideSwitchPortField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.TargetSideSwitchPortField);
            }
        }
        
        [XmlElement("target-wwpn")]
        [Required()]
        public object TargetWwpn {
            get {
                return this.TargetWwpnField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.TargetWwpnField);
            }
        }
    }
}
