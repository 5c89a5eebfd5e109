/*
 * Describes the cifs-branchcache-modify request. It has the same hash-store, operating-mode,
 * server-key and versions elements as the create request, adds flush-hashes and drops
 * return-record. No member here carries the Required attribute, including HashStorePath, which the
 * create request marks required. FlushHashes and HashStoreMaxSize use Specified flags and
 * reference members are omitted while null, so a modify call sends only the elements the caller
 * assigned.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs821 {
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Cifs;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("cifs-branchcache-modify")]
    public class CifsBranchcacheModify : NaApi<CifsBranchcacheModifyResult> {
        
        private bool? FlushHashesField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlushHashesSpecified;

        /// <summary>
        /// A non-nullable long. It is serialized only while HashStoreMaxSizeSpecified is true,
        /// which the setter sets.
        /// </summary>
        private long HashStoreMaxSizeField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HashStoreMaxSizeSpecified;
        
        private string HashStorePathField;
        
        private string OperatingModeField;
        
        private string ServerKeyField;
        
        private string[] VersionsField;
        
        [System.Xml.Serialization.XmlElementAttribute("flush-hashes")]
        public bool? FlushHashes {
            get {
                return this.FlushHashesField;
            }
            set {
                this.FlushHashesField = value;
                // Null clears the flag; true and false both mark flush-hashes for sending.
                FlushHashesSpecified = value != null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("hash-store-max-size")]
        public long HashStoreMaxSize {
            get {
                return this.HashStoreMaxSizeField;
            }
            set {
                this.HashStoreMaxSizeField = value;
                // This assignment is unconditional, so once a size has been set it cannot be
                // unsent through the property, and assigning 0 sends 0. To drop the element again,
                // HashStoreMaxSizeSpecified must be set to false directly.
                HashStoreMaxSizeSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("hash-store-path")]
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
        /// A null array omits versions; an empty array writes an empty versions wrapper with no
        /// cifs-bc-version-control items.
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
