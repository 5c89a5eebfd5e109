/*
 * Describes the cifs-branchcache-create request as an XML-serializable object whose type argument
 * ties it to CifsBranchcacheCreateResult. Each property maps to one child element.
 * HashStoreMaxSize and ReturnRecord pair a backing field with a public Specified flag that their
 * setters maintain, so XmlSerializer emits those two elements only after a value is assigned.
 * Reference-typed members such as HashStorePath, ServerKey and Versions are left out of the XML
 * while they are null.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs821 {
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Cifs;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("cifs-branchcache-create")]
    public class CifsBranchcacheCreate : NaApi<CifsBranchcacheCreateResult> {
        
        /// <summary>
        /// A plain long paired with a Specified flag, so XmlSerializer writes it only when it was
        /// set.
        /// </summary>
        private long HashStoreMaxSizeField;

        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. XmlSerializer finds it through the
        /// HashStoreMaxSize plus Specified naming pattern and uses it to decide whether to write
        /// the element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HashStoreMaxSizeSpecified;
        
        private string HashStorePathField;
        
        private string OperatingModeField;
        
        private bool? ReturnRecordField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnRecordSpecified;

        private string ServerKeyField;
        
        private string[] VersionsField;
        
        [System.Xml.Serialization.XmlElementAttribute("hash-store-max-size")]
        public long HashStoreMaxSize {
            get {
                return this.HashStoreMaxSizeField;
            }
            set {
                this.HashStoreMaxSizeField = value;
                // The flag is set even for 0. Assigning 0 yields
                // <hash-store-max-size>0</hash-store-max-size>, while an object that was never
                // assigned writes no element at all.
                HashStoreMaxSizeSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("hash-store-path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string HashStorePath {
            get {
                return this.HashStorePathField;
            }
            set {
                this.HashStorePathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("operating-mode")]
        public string OperatingMode {
            get {
                return this.OperatingModeField;
            }
            set {
                this.OperatingModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("return-record")]
        public bool? ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            set {
                this.ReturnRecordField = value;
                // Assigning null clears the flag again, so setting true and then null leaves
                // return-record out of the request.
                ReturnRecordSpecified = value != null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("server-key")]
        public string ServerKey {
            get {
                return this.ServerKeyField;
            }
            set {
                this.ServerKeyField = value;
            }
        }
        
        /// <summary>
        /// Each string becomes a cifs-bc-version-control item inside a versions wrapper. An empty
        /// array still writes an empty versions element, and a null array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("versions")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-bc-version-control")]
        public string[] Versions {
            get {
                return this.VersionsField;
            }
            set {
                this.VersionsField = value;
            }
        }
    }
}
