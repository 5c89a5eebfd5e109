/*
 * Maps the "cache-info" XML element: two string fields for cache class and policy name, plus six
 * nullable flags. Each flag pairs a bool? backing field with a public Specified field that
 * XmlSerializer reads to decide whether to write the element. The flag setters keep each pair in
 * step themselves. Only the two string properties call the OntapiUtils helper.
 */
namespace DataONTAP.C.Types.Qos {
    
    
    [global::System.Xml.Serialization.XmlRootAttribute("cache-info")]
    public class CacheInfo : GaldaLor.Ontapi.NaSerializable {
        
        private object CacheClassField;
        
        private object CachePolicyNameField;
        
        private bool? IsDefaultField;
        
        /// <summary>
        /// XmlSerializer writes is-default only while this is true. The field is public, so code
        /// can set it directly and put it out of step with IsDefaultField.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDefaultSpecified;
        
        private bool? IsLopriDataField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLopriDataSpecified;
        
        private bool? IsMetaDataField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMetaDataSpecified;
        
        private bool? IsNormalDataField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNormalDataSpecified;
        
        private bool? IsRandomwriteDataField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRandomwriteDataSpecified;
        
        private bool? IsReadaheadDataField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReadaheadDataSpecified;
        
        [global::System.Xml.Serialization.XmlElementAttribute("cache-class")]
        public object CacheClass {
            get {
                return this.CacheClassField;
            }
            set {
                // Tagged String with no flag, so the cache-class element is left out only while
                // the field is null.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, (value), out this.CacheClassField);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("cache-policy-name")]
        public object CachePolicyName {
            get {
                return this.CachePolicyNameField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, (value), out this.CachePolicyNameField);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("is-default")]
        public bool? IsDefault {
            get {
                return this.IsDefaultField;
            }
            set {
                this.IsDefaultField = value;
                // The flag follows HasValue. Example: IsDefault = false sets the flag true and
                // writes <is-default>false</is-default>, while IsDefault = null clears the flag
                // and writes nothing.
                this.IsDefaultSpecified = value.HasValue;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("is-lopri-data")]
        public bool? IsLopriData {
            get {
                return this.IsLopriDataField;
            }
            set {
                this.IsLopriDataField = value;
                // Same pairing as IsDefault: a false value is still written, and only null
                // suppresses the element.
                this.IsLopriDataSpecified = value.HasValue;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("is-meta-data")]
        public bool? IsMetaData {
            get {
                return this.IsMetaDataField;
            }
            set {
                this.IsMetaDataField = value;
                // Setting null clears IsMetaDataSpecified, so a previously written is-meta-data
                // element disappears from later output.
                this.IsMetaDataSpecified = value.HasValue;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("is-normal-data")]
        public bool? IsNormalData {
            get {
                return this.IsNormalDataField;
            }
            set {
                this.IsNormalDataField = value;
                // Keeps IsNormalDataSpecified in step with the value. No helper is involved, so
                // the value is stored exactly as assigned.
                this.IsNormalDataSpecified = value.HasValue;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("is-randomwrite-data")]
        public bool? IsRandomwriteData {
            get {
                return this.IsRandomwriteDataField;
            }
            set {
                this.IsRandomwriteDataField = value;
                // Same HasValue rule: false and true both flag the element for output.
                this.IsRandomwriteDataSpecified = value.HasValue;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("is-readahead-data")]
        public bool? IsReadaheadData {
            get {
                return this.IsReadaheadDataField;
            }
            set {
                this.IsReadaheadDataField = value;
                // The last of the six flags. It behaves like the others and is independent of
                // them, so any combination may be set.
                this.IsReadaheadDataSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this out of the XML. No code in this class uses it.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController {
            get;
            set;
        }
    }
}
