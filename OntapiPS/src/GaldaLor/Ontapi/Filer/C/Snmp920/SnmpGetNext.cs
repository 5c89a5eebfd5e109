namespace GaldaLor.Ontapi.Filer.C.Snmp920 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    /// <summary>
    /// Get a next MIB object of the input object identifier. The output object identifier and its value will be returned in the next-object-id and value attributes respectively. This api returns NaElement::EINVALIDINPUT if the OID is malformed
    /// </summary>
    /// <remarks>
    /// <para> 
    /// Data ONTAP 4.2 </para> 
    /// </remarks>
    [XmlRootAttribute("snmp-get-next")]
    public class SnmpGetNext : NaApi<SnmpGetNextResult> {
        
        /// <summary>
        /// Required. The result gives the object after this one, so it can be used to walk the MIB
        /// by passing NextObjectId back in.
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
    /// Results from the &lt;snmp-get-next&gt; api
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snmp920.SnmpGetNextResult")]
    public class SnmpGetNextResult : ApiResult {
        
        /// <summary>
        /// Null when the response omits it; in that case IsValueHexadecimalSpecified stays false.
        /// </summary>
        private global::System.Nullable<bool> IsValueHexadecimalField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool IsValueHexadecimalSpecified;
        
        /// <summary>
        /// Required. To continue walking the MIB, feed this back as ObjectId on the next call.
        /// </summary>
        private string NextObjectIdField;
        
        /// <summary>
        /// Required. Belongs to NextObjectId, not to the OID in the request; it is hex-encoded when
        /// IsValueHexadecimal is true.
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
                // The Specified flag mirrors HasValue so that a null is not written as an element.
                this.IsValueHexadecimalSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Next object identifier to which input object identifier was mapped.<br />
        /// Available for use in 8.1.1+. <br />
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-object-id")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NextObjectId {
            get {
                return this.NextObjectIdField;
            }
            set {
                this.NextObjectIdField = value;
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
