/*
 * Maps the cf-status reply and the cf-takeover request onto classes that XmlSerializer reads and
 * writes, one element per property, using the XmlElement name on each. CfStatusResult is filled
 * from a results element whose namespace is its own full type name. CfTakeover is written as a
 * cf-takeover root, and its NaApi generic argument pairs it with the empty CfTakeoverResult. The
 * two optional value-typed members, TimeUntilTakeover and Force, each pair with a public bool
 * Specified field that XmlSerializer checks before writing the element.
 */
namespace GaldaLor.Ontapi.Filer.Cf {
    using global::System;
    using global::System.Xml.Serialization;
    using DataONTAP;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    ///Results for the cf-status API.
    ///</summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Cf.CfStatusResult")]
    public class CfStatusResult : ApiResult {
        
        /// <summary>
        /// These backing fields hold the parsed reply values. Current time, enabled flag,
        /// interconnect flag and partner name sit behind properties tagged Required. State,
        /// time-master status and time until takeover carry no such tag and may be absent.
        /// </summary>
        private System.Nullable<long> CurrentTimeField;
        
        private System.Nullable<bool> IsEnabledField;
        
        private System.Nullable<bool> IsInterconnectUpField;
        
        private string PartnerField;
        
        private string StateField;
        
        private string TimeMasterStatusField;
        
        private System.Nullable<long> TimeUntilTakeoverField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeUntilTakeoverSpecified;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("current-time")]
        [Required()]
        public System.Nullable<long> CurrentTime {
            get {
                return this.CurrentTimeField;
            }
            set {
                this.CurrentTimeField = value;
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("is-enabled")]
        [Required()]
        public System.Nullable<bool> IsEnabled {
            get {
                return this.IsEnabledField;
            }
            set {
                this.IsEnabledField = value;
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("is-interconnect-up")]
        [Required()]
        public System.Nullable<bool> IsInterconnectUp {
            get {
                return this.IsInterconnectUpField;
            }
            set {
                this.IsInterconnectUpField = value;
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("partner")]
        [Required()]
        public string Partner {
            get {
                return this.PartnerField;
            }
            set {
                this.PartnerField = value;
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("state")]
        public string State {
            get {
                return this.StateField;
            }
            set {
                this.StateField = value;
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("time-master-status")]
        public string TimeMasterStatus {
            get {
                return this.TimeMasterStatusField;
            }
            set {
                this.TimeMasterStatusField = value;
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("time-until-takeover")]
        public System.Nullable<long> TimeUntilTakeover {
            get {
                return this.TimeUntilTakeoverField;
            }
            set {
                this.TimeUntilTakeoverField = value;
                // Any assignment sets the flag, including null and including the one XmlSerializer
                // makes when it reads a time-until-takeover element. The flag therefore records
                // whether the element was read or the property was ever set, not whether it now
                // holds a value. CurrentTime and the other required members have no such flag.
                this.TimeUntilTakeoverSpecified = true;
            }
        }
    }
    
    /// <summary>
    ///Takes over the partner controller. Data ONTAP Classic mode only.
    ///</summary>
    [global::System.Xml.Serialization.XmlRootAttribute("cf-takeover")]
    public class CfTakeover : NaApi<CfTakeoverResult> {
        
        private System.Nullable<bool> ForceField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSpecified;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("force")]
        public System.Nullable<bool> Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                // Force is written only after it has been assigned, because the setter raises
                // ForceSpecified. Nothing in the class lowers the flag again, so clearing Force to
                // null afterwards leaves ForceSpecified true.
                this.ForceSpecified = true;
            }
        }

    }
    
    /// <summary>
    ///Results for the cf-takeover API.
    ///</summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Cf.CfTakeoverResult")]
    public class CfTakeoverResult : ApiResult {
    }
}
