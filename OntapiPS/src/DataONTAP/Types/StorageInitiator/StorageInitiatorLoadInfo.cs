/*
 * Holds one row of per-initiator load for a "storage-initiator-load-info" XML element: the node
 * and initiator port, the lun, the target port and switch, an I/O count and an I/O percentage.
 * Properties pass values through to their fields unchanged, and all nine are marked Required. The
 * I/O count is long for its 0 to 4294967295 bound and the lun number is int for 0 to 65535, while
 * the percentage stays a string.
 */
namespace DataONTAP.Types.StorageInitiator {
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using System = global::System;
    
    
    /// <summary>
    /// This class encapsulates all the name-values that can be stored for storage initiator load info on the 
    /// current configuration.
    /// Provides initiator information for the node that handled the
    /// path. This information includes nodename, port, lun, target-wwpn,
    /// switch-name, switch-port, and atio percentage.
    /// 
    /// Available starting with the ONTAPI 1.7.5
    /// <p>
    /// DataONTAP API helper class (see <functionref>storage-initiator::storage-initiator-load-list-info</functionref>).
    /// </p>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("storage-initiator-load-info")]
    public class StorageInitiatorLoadInfo : NaSerializable {
        
        private string InitiatorPortField;
        
        /// <summary>
        /// A count of 4294967295 is the top of the declared range; 4294967296 still fits the long
        /// and is stored, so only the Range attribute flags it.
        /// </summary>
        private System.Nullable<long> IoCountField;
        
        /// <summary>
        /// Same 0 to 65535 bound as the lun number on disk paths, held in int for the same reason.
        /// </summary>
        private System.Nullable<int> LunNumberField;
        
        /// <summary>
        /// The element is "nodename" here but "node" in the disk path and error types, so XML
        /// mapping code must use each type's own element name.
        /// </summary>
        private string NodenameField;
        
        /// <summary>
        /// The percentage is kept as received text with no Range check, so a value such as "12.5",
        /// or one with a percent sign, is not parsed or validated here.
        /// </summary>
        private string PercentIoField;
        
        private string SerialNumberField;
        
        private string SwitchNameField;
        
        private string TargetSideSwitchPortField;
        
        private string TargetWwpnField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("initiator-port")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public string InitiatorPort {
            get {
                return this.InitiatorPortField;
            }
            set {
                this.InitiatorPortField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("io-count")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        [global::GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> IoCount {
            get {
                return this.IoCountField;
            }
            set {
                this.IoCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("lun-number")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        [global::GaldaLor.Ontapi.Validate.Range(0, 65535)]
        public System.Nullable<int> LunNumber {
            get {
                return this.LunNumberField;
            }
            set {
                this.LunNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("nodename")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public string Nodename {
            get {
                return this.NodenameField;
            }
            set {
                this.NodenameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("percent-io")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public string PercentIo {
            get {
                return this.PercentIoField;
            }
            set {
                // A string that is not a number is accepted, so any arithmetic on the percentage
                // has to parse it first.
                this.PercentIoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("serial-number")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public string SerialNumber {
            get {
                return this.SerialNumberField;
            }
            set {
                this.SerialNumberField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("switch-name")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public string SwitchName {
            get {
                return this.SwitchNameField;
            }
            set {
                this.SwitchNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("target-side-switch-port")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public string TargetSideSwitchPort {
            get {
                return this.TargetSideSwitchPortField;
            }
            set {
                this.TargetSideSwitchPortField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("target-wwpn")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public string TargetWwpn {
            get {
                return this.TargetWwpnField;
            }
            set {
                // Stored as given; target-wwpn and target-side-switch-port carry the same element
                // names as in the disk path type.
                this.TargetWwpnField = value;
            }
        }
    }
}
