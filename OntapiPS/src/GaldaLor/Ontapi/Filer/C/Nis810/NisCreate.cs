/*
 * Maps the nis-create request and its reply for XmlSerializer. IsActive, NisDomain and NisServers
 * are marked Required, while ReturnRecord is optional and gated by ReturnRecordSpecified. The
 * reply's Result array holds nis-domain-config-info entries.
 */
namespace GaldaLor.Ontapi.Filer.C.Nis810 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("nis-create", Namespace="", IsNullable=false)]
    public class NisCreate : NaApi<NisCreateResult> {
        
        /// <summary>
        /// Unlike ReturnRecord, IsActive has no Specified flag, so nothing here gates its element
        /// on whether a value was set.
        /// </summary>
        private bool? IsActiveField;
        
        private string NisDomainField;
        
        /// <summary>
        /// Each address is written as an ip-address child of nis-servers. The Required mark sits on
        /// the array property and says nothing about the entries.
        /// </summary>
        private string[] NisServersField;
        
        private bool? ReturnRecordField;
        
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML; XmlSerializer reads it by name to decide
        /// whether return-record is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnRecordSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-active")]
        [GaldaLor.Ontapi.Validate.Required]
        public bool? IsActive {
            get {
                return this.IsActiveField;
            }
            set {
                this.IsActiveField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("nis-domain")]
        [GaldaLor.Ontapi.Validate.Required]
        public string NisDomain {
            get {
                return this.NisDomainField;
            }
            set {
                this.NisDomainField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("nis-servers")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ip-address")]
        [GaldaLor.Ontapi.Validate.Required]
        public string[] NisServers {
            get {
                return this.NisServersField;
            }
            set {
                this.NisServersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("return-record")]
        public bool? ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            set {
                this.ReturnRecordField = value;
                // Null clears the flag and omits return-record; an explicit false still sets it
                // and is sent.
                this.ReturnRecordSpecified = (value!=null);
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nis810.NisCreateResult", IsNullable=false)]
    public class NisCreateResult : ApiResult {
        
        /// <summary>
        /// One NisDomainConfigInfo per nis-domain-config-info child of result; null when the reply
        /// has no result element.
        /// </summary>
        private DataONTAP.C.Types.Nis.NisDomainConfigInfo[] ResultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("result")]
        [System.Xml.Serialization.XmlArrayItemAttribute("nis-domain-config-info")]
        public DataONTAP.C.Types.Nis.NisDomainConfigInfo[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
    
}
