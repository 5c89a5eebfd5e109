namespace GaldaLor.Ontapi.Filer.C.Disk810
{
    using global::System;
    using global::System.Xml.Serialization;
    using log4net;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    /// <summary>
    /// Paths from a disk to its array-attached storage, with primary and alternate sets of WWNs,
    /// LUNs and switch ports. Many members are Required, but the switch name, switch port and array
    /// switch port WWN are optional.
    /// </summary>
    [XmlRoot("v-series-detail-info")]
    public class VSeriesDetailInfo : NaSerializable
    {
        /// <summary>Controller ObjectContext</summary>
        [XmlIgnore()]
        public NcController NcController { get; set; }
        
        /// <summary>
        /// WWN of the alternate disk array's
        /// node.
        /// 
        /// </summary>
        private object AlternateArrayNodeWwnField;
        
        /// <summary>
        /// WWN of the alternate disk array's port.
        /// 
        /// </summary>
        private object AlternateArrayPortWwnField;
        
        /// <summary>
        /// WWN of the attached switch port for the 
        /// alternate disk array.
        /// 
        /// </summary>
        private object AlternateArraySwitchPortWwnField;
        
        /// <summary>
        /// WWN of the attached switch port for this 
        /// V-Series.
        /// 
        /// </summary>
        private object AlternateControllerPortWwnField;
        
        /// <summary>
        /// LUN in the alternate disk array
        /// corresponding
        /// to this V-Series disk.
        /// 
        /// </summary>
        private object AlternateLunNumberField;
        
        /// <summary>
        /// Alternate-Name of the attached switch.
        /// 
        /// </summary>
        private object AlternateSwitchNameField;
        
        /// <summary>
        /// Alternate-Port number on the attached switch.
        /// 
        /// </summary>
        private object AlternateSwitchPortField;
        
        /// <summary>Set to true if the AlternateSwitchPort property is actually specified</summary>
        [XmlIgnore()]
        public bool AlternateSwitchPortSpecified;
        
        /// <summary>
        /// WWN of the alternate V-Series port 
        /// that the disk is attached to.
        /// 
        /// </summary>
        private object AlternateVseriesPortWwnField;
        
        /// <summary>
        /// WWN of the primary disk array's node.
        /// 
        /// </summary>
        private object PrimaryArrayNodeWwnField;
        
        /// <summary>
        /// WWN of the primary disk array's port.
        /// 
        /// </summary>
        private object PrimaryArrayPortWwnField;
        
        /// <summary>
        /// WWN of the attached switch port for the 
        /// primary disk array.
        /// 
        /// </summary>
        private object PrimaryArraySwitchPortWwnField;
        
        /// <summary>
        /// WWN of the attached switch port for this 
        /// V-Series.
        /// 
        /// </summary>
        private object PrimaryControllerPortWwnField;
        
        /// <summary>
        /// Corresponding primary LUN
        /// in the V-Series array
        /// corresponding to this 
        /// V-Series disk.
        /// 
        /// </summary>
        private object PrimaryLunNumberField;
        
        /// <summary>
        /// Primary-Name of the attached switch.
        /// 
        /// </summary>
        private object PrimarySwitchNameField;
        
        /// <summary>
        /// Primary-Port number on the attached switch..
        /// 
        /// </summary>
        private object PrimarySwitchPortField;
        
        /// <summary>Set to true if the PrimarySwitchPort property is actually specified</summary>
        [XmlIgnore()]
        public bool PrimarySwitchPortSpecified;
        
        /// <summary>
        /// WWN of the primary V-Series port 
        /// that the disk is attached to.
        /// 
        /// </summary>
        private object PrimaryVseriesPortWwnField;
        
        /// <summary>
        /// A 28 character string describing
        /// the disk model made up as VENDORNAMETHE
        /// REST OF THE PRODUCT ID WHICH IS 12 characters
        /// padded with blanks so that it is 16 characters P
        /// lus the serial number which is 12 character
        /// s.
        /// 
        /// </summary>
        private object ProductIdField;

        #region accessors

        /// <summary>
        /// WWN of the alternate disk array's
        /// node.
        /// 
        /// </summary>
        [Required()]
        [XmlElement("alternate-array-node-wwn")]
        public object AlternateArrayNodeWwn {
            get {
                return this.AlternateArrayNodeWwnField;
            }
            set {
                // Required String. WWNs are kept as text and never parsed here.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AlternateArrayNodeWwnField);
            }
        }
        
        /// <summary>
        /// WWN of the alternate disk array's port.
        /// 
        /// </summary>
        [Required()]
        [XmlElement("alternate-array-port-wwn")]
        public object AlternateArrayPortWwn {
            get {
                return this.AlternateArrayPortWwnField;
            }
            set {
                // Required String holding the alternate array port WWN.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AlternateArrayPortWwnField);
            }
        }
        
        /// <summary>
        /// WWN of the attached switch port for the 
        /// alternate disk array.
        /// 
        /// </summary>
        [XmlElement("alternate-array-switch-port-wwn")]
        public object AlternateArraySwitchPortWwn {
            get {
                return this.AlternateArraySwitchPortWwnField;
            }
            set {
                // Optional String with no Specified flag, so whether the element is omitted
                // depends on the stored value.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AlternateArraySwitchPortWwnField);
            }
        }
        
        /// <summary>
        /// WWN of the attached switch port for this 
        /// V-Series.
        /// 
        /// </summary>
        [Required()]
        [XmlElement("alternate-controller-port-wwn")]
        public object AlternateControllerPortWwn {
            get {
                return this.AlternateControllerPortWwnField;
            }
            set {
                // Required String. Its documentation matches PrimaryControllerPortWwn, but the two
                // are separate elements.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AlternateControllerPortWwnField);
            }
        }
        
        /// <summary>
        /// LUN in the alternate disk array
        /// corresponding
        /// to this V-Series disk.
        /// 
        /// </summary>
        [Required()]
        [XmlElement("alternate-lun-number")]
        public object AlternateLunNumber {
            get {
                return this.AlternateLunNumberField;
            }
            set {
                // Required Int32 LUN with no Specified flag, so it is always expected on the wire.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.AlternateLunNumberField);
            }
        }
        
        /// <summary>
        /// Alternate-Name of the attached switch.
        /// 
        /// </summary>
        [XmlElement("alternate-switch-name")]
        public object AlternateSwitchName {
            get {
                return this.AlternateSwitchNameField;
            }
            set {
                // Optional String holding the switch name.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AlternateSwitchNameField);
            }
        }
        
        /// <summary>
        /// Alternate-Port number on the attached switch.
        /// 
        /// </summary>
        [XmlElement("alternate-switch-port")]
        public object AlternateSwitchPort {
            get {
                return this.AlternateSwitchPortField;
            }
            set {
                // Optional Int32 port. AlternateSwitchPortSpecified decides whether
                // "alternate-switch-port" is written.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.AlternateSwitchPortField, out this.AlternateSwitchPortSpecified);
            }
        }
        
        /// <summary>
        /// WWN of the alternate V-Series port 
        /// that the disk is attached to.
        /// 
        /// </summary>
        [Required()]
        [XmlElement("alternate-vseries-port-wwn")]
        public object AlternateVseriesPortWwn {
            get {
                return this.AlternateVseriesPortWwnField;
            }
            set {
                // Required String holding the alternate controller-side port WWN.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AlternateVseriesPortWwnField);
            }
        }
        
        /// <summary>
        /// WWN of the primary disk array's node.
        /// 
        /// </summary>
        [Required()]
        [XmlElement("primary-array-node-wwn")]
        public object PrimaryArrayNodeWwn {
            get {
                return this.PrimaryArrayNodeWwnField;
            }
            set {
                // Required String. The primary members mirror the alternate ones, so keep the two
                // sets in step.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PrimaryArrayNodeWwnField);
            }
        }
        
        /// <summary>
        /// WWN of the primary disk array's port.
        /// 
        /// </summary>
        [Required()]
        [XmlElement("primary-array-port-wwn")]
        public object PrimaryArrayPortWwn {
            get {
                return this.PrimaryArrayPortWwnField;
            }
            set {
                // Required String holding the primary array port WWN.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PrimaryArrayPortWwnField);
            }
        }
        
        /// <summary>
        /// WWN of the attached switch port for the 
        /// primary disk array.
        /// 
        /// </summary>
        [XmlElement("primary-array-switch-port-wwn")]
        public object PrimaryArraySwitchPortWwn {
            get {
                return this.PrimaryArraySwitchPortWwnField;
            }
            set {
                // Optional String with no Specified flag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PrimaryArraySwitchPortWwnField);
            }
        }
        
        /// <summary>
        /// WWN of the attached switch port for this 
        /// V-Series.
        /// 
        /// </summary>
        [Required()]
        [XmlElement("primary-controller-port-wwn")]
        public object PrimaryControllerPortWwn {
            get {
                return this.PrimaryControllerPortWwnField;
            }
            set {
                // Required String holding the primary controller port WWN.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PrimaryControllerPortWwnField);
            }
        }
        
        /// <summary>
        /// Corresponding primary LUN
        /// in the V-Series array
        /// corresponding to this 
        /// V-Series disk.
        /// 
        /// </summary>
        [Required()]
        [XmlElement("primary-lun-number")]
        public object PrimaryLunNumber {
            get {
                return this.PrimaryLunNumberField;
            }
            set {
                // Required Int32 primary LUN, always expected on the wire.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.PrimaryLunNumberField);
            }
        }
        
        /// <summary>
        /// Primary-Name of the attached switch.
        /// 
        /// </summary>
        [XmlElement("primary-switch-name")]
        public object PrimarySwitchName {
            get {
                return this.PrimarySwitchNameField;
            }
            set {
                // Optional String holding the primary switch name.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PrimarySwitchNameField);
            }
        }
        
        /// <summary>
        /// Primary-Port number on the attached switch..
        /// 
        /// </summary>
        [XmlElement("primary-switch-port")]
        public object PrimarySwitchPort {
            get {
                return this.PrimarySwitchPortField;
            }
            set {
                // Optional Int32 port. PrimarySwitchPortSpecified controls whether
                // "primary-switch-port" is emitted.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.PrimarySwitchPortField, out this.PrimarySwitchPortSpecified);
            }
        }
        
        /// <summary>
        /// WWN of the primary V-Series port 
        /// that the disk is attached to.
        /// 
        /// </summary>
        [Required()]
        [XmlElement("primary-vseries-port-wwn")]
        public object PrimaryVseriesPortWwn {
            get {
                return this.PrimaryVseriesPortWwnField;
            }
            set {
                // Required String holding the primary controller-side port WWN.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PrimaryVseriesPortWwnField);
            }
        }
        
        /// <summary>
        /// A 28 character string describing
        /// the disk model made up as VENDORNAMETHE
        /// REST OF THE PRODUCT ID WHICH IS 12 characters
        /// padded with blanks so that it is 16 characters P
        /// lus the serial number which is 12 character
        /// s.
        /// 
        /// </summary>
        [Required()]
        [XmlElement("product-id")]
        public object ProductId {
            get {
                return this.ProductIdField;
            }
            set {
                // Stored as a plain String. The documented layout is 16 characters of vendor and
                // product padded with blanks, then a 12-character serial, giving 16 + 12 = 28. The
                // length is not checked here.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ProductIdField);
            }
        }
        #endregion
    }
}
