namespace GaldaLor.Ontapi.Filer.C.Snmp920 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    /// <summary>
    /// Get a single MIB object via a specific object identifier. The value for the mib object is returned in the value element of the response. This api returns NaElement::EINVALIDINPUT if the OID is malformed.
    ///
    ///
    /// Note: SNMP objects are updated periodically. The value returned by this API may not be the most recent value.
    /// </summary>
    /// <remarks>
    /// <para> 
    /// Data ONTAP 4.2 </para> 
    /// </remarks>
    [XmlRootAttribute("snmp-get")]
    public class SnmpGet : NaApi<SnmpGetResult> {
        
        /// <summary>
        /// Required. A malformed OID causes the call to fail with EINVALIDINPUT instead of
        /// returning a value.
        /// </summary>
        private string ObjectIdField;

        /// <summary>
        /// Object identifier to get the value for.<br />
        /// Available for use in 8.1.1+. <br />
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("object-id")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ObjectId {
            get {
                return this.ObjectIdField;
            }
            set {
                this.ObjectIdField = value;
            }
        }
    }

    /// <summary>
    /// Results from the &lt;snmp-get&gt; api
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snmp920.SnmpGetResult")]
    public class SnmpGetResult : ApiResult {
        
        /// <summary>
        /// Nullable because the server may leave it out; the Specified flag records whether it was
        /// present.
        /// </summary>
        private global::System.Nullable<bool> IsValueHexadecimalField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool IsValueHexadecimalSpecified;
        
        /// <summary>
        /// Required. When IsValueHexadecimal is true, this holds a hex string rather than text. The
        /// value may be stale, since objects update periodically.
        /// </summary>
        private string ValueField;

        /// <summary>
        /// If the data type of the object is a hex-string, then this is true else it is false<br />
        /// Available for use in 8.1.1+. <br />
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-value-hexadecimal")]
        public bool? IsValueHexadecimal {
            get {
                return this.IsValueHexadecimalField;
            }
            set {
                this.IsValueHexadecimalField = value;
                // Keeps the Specified flag in step with HasValue, so a null value is omitted when
                // serialized again.
                this.IsValueHexadecimalSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Value of the object.<br />
        /// Available for use in 8.1.1+. <br />
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("value")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
    }
}
