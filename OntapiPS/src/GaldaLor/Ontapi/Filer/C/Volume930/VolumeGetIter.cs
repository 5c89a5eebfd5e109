/*
 * Defines a volume listing request and its reply. VolumeGetIter is bound to VolumeGetIterResult
 * through its NaApi type argument. Its Query and DesiredAttributes arrays each serialize as a
 * wrapper element holding volume-attributes items, and MaxRecords is written only when its
 * Specified flag is set. The reply carries the matching VolumeAttributes array, a next-tag string
 * and a count. Tag and NextTag are plain strings, and nothing here copies one into the other, so a
 * caller must carry that value across itself.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume930 {
    using System = global::System;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("volume-get-iter")]
    public partial class VolumeGetIter : NaApi<VolumeGetIterResult> {
        
        private DataONTAP.C.Types.Volume.VolumeAttributes[] DesiredAttributesField;
        
        /// <summary>
        /// Stored as long? so that null means not set. XmlSerializer checks the paired
        /// MaxRecordsSpecified flag before writing max-records, and the setter keeps that flag in
        /// step with this value.
        /// </summary>
        private long? MaxRecordsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Query and DesiredAttributes are both VolumeAttributes arrays with the same item element
        /// name; only the wrapper element, query or desired-attributes, tells them apart.
        /// </summary>
        private DataONTAP.C.Types.Volume.VolumeAttributes[] QueryField;
        
        private string TagField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-attributes")]
        public DataONTAP.C.Types.Volume.VolumeAttributes[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Keeps the flag in step with the value. MaxRecords = 100 sets it true and the
                // element is written; MaxRecords = null sets it false and the element is left out.
                // A value assigned directly to MaxRecordsSpecified lasts only until MaxRecords is
                // set again.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-attributes")]
        public DataONTAP.C.Types.Volume.VolumeAttributes[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume930.VolumeGetIterResult")]
    public partial class VolumeGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Volume.VolumeAttributes[] AttributesListField;
        
        private string NextTagField;
        
        private long? NumRecordsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-attributes")]
        public DataONTAP.C.Types.Volume.VolumeAttributes[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
