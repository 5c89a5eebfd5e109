/*
 * Defines the snmp-status call. The request class has no fields, so it serializes to a bare
 * snmp-status element. The result class receives the response's results element through
 * XmlSerializer attribute mapping. Communities and traphosts arrive as wrapped lists of
 * community-info and traphost-info items, while contact, location and the trap flag are single
 * elements tagged with the Required validation attribute. Each property passes straight through to
 * its backing field, so the order of deserialization does not matter.
 */
namespace GaldaLor.Ontapi.Filer.C.Snmp920 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    /// <summary>
    /// Get the current configuration for SNMP communities.
    /// </summary>
    /// <remarks>
    /// <para> 
    /// Data ONTAP 4.2 </para> 
    /// </remarks>
    [XmlRootAttribute("snmp-status")]
    public class SnmpStatus : NaApi<SnmpStatusResult> {
    }

    /// <summary>
    /// Results from the &lt;snmp-status&gt; api
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snmp920.SnmpStatusResult")]
    public class SnmpStatusResult : ApiResult {
        
        /// <summary>
        /// Stays null if the response has no communities element; an empty communities element
        /// yields an empty array instead.
        /// </summary>
        private DataONTAP.C.Types.Snmp.CommunityInfo[] CommunitiesField;
        
        private string ContactField;
        
        /// <summary>
        /// Nullable so that an absent is-trap-enabled element shows up as null rather than false.
        /// </summary>
        private global::System.Nullable<bool> IsTrapEnabledField;
        
        private string LocationField;
        
        private DataONTAP.C.Types.Snmp.TraphostInfo[] TraphostsField;

        /// <summary>
        /// Information on SNMP communities.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("communities")]
        [System.Xml.Serialization.XmlArrayItemAttribute("community-info")]
        public DataONTAP.C.Types.Snmp.CommunityInfo[] Communities {
            get {
                return this.CommunitiesField;
            }
            set {
                this.CommunitiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("contact")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Contact {
            get {
                return this.ContactField;
            }
            set {
                this.ContactField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-trap-enabled")]
        [GaldaLor.Ontapi.Validate.Required()]
        public bool? IsTrapEnabled {
            get {
                return this.IsTrapEnabledField;
            }
            set {
                // Only stores the value; unlike the optional nullable properties elsewhere, no
                // Specified flag is kept alongside it.
                this.IsTrapEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("location")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Location {
            get {
                return this.LocationField;
            }
            set {
                this.LocationField = value;
            }
        }
        
        /// <summary>
        /// Information on SNMP traphosts.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("traphosts")]
        [System.Xml.Serialization.XmlArrayItemAttribute("traphost-info")]
        public DataONTAP.C.Types.Snmp.TraphostInfo[] Traphosts {
            get {
                return this.TraphostsField;
            }
            set {
                this.TraphostsField = value;
            }
        }
    }
}
