/*
 * Builds the cifs-branchcache-modify request, with each property mapped to one element. Null
 * strings and arrays are simply not written. flush-hashes and hash-store-max-size instead depend
 * on their Specified flags, which their setters raise. Versions becomes a versions wrapper holding
 * one cifs-bc-version-control element per string.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C;
using DataONTAP.C.Types.Cifs;

namespace GaldaLor.Ontapi.Filer.C.Cifs830 {
    using System = global::System;
    /// <summary>
    /// Modify request. Fields left unset are not sent.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-branchcache-modify")]
    public class CifsBranchcacheModify : NaApi<CifsBranchcacheModifyResult> {
        private global::System.Nullable<bool> FlushHashesField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlushHashesSpecified;

        /// <summary>
        /// This is not nullable, so HashStoreMaxSizeSpecified marks whether
        /// hash-store-max-size is sent.
        /// </summary>
        private long HashStoreMaxSizeField;

        /// <summary>
        /// The setter only ever raises this flag. It drops back to false only if the field is
        /// assigned directly, so a reused request keeps sending the last size.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HashStoreMaxSizeSpecified;

        /// <summary>
        /// When null, this element and the next two string elements are left out of the request.
        /// </summary>
        private string HashStorePathField;

        private string OperatingModeField;

        private string ServerKeyField;

        private string[] VersionsField;

        [System.Xml.Serialization.XmlElementAttribute("flush-hashes")]
        public global::System.Nullable<bool> FlushHashes
        {
            get {
                return this.FlushHashesField;
            }
            set {
                this.FlushHashesField = value;
                // A null FlushHashes leaves the flag false, so the element is dropped.
                this.FlushHashesSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("hash-store-max-size")]
        public long HashStoreMaxSize
        {
            get {
                return this.HashStoreMaxSizeField;
            }
            set {
                this.HashStoreMaxSizeField = value;
                // The flag is raised for every value, including 0. For example, HashStoreMaxSize =
                // 0 sends hash-store-max-size as 0 rather than omitting it.
                this.HashStoreMaxSizeSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("hash-store-path")]
        public string HashStorePath
        {
            get {
                return this.HashStorePathField;
            }
            set {
                this.HashStorePathField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("operating-mode")]
        public string OperatingMode
        {
            get {
                return this.OperatingModeField;
            }
            set {
                this.OperatingModeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("server-key")]
        public string ServerKey
        {
            get {
                return this.ServerKeyField;
            }
            set {
                this.ServerKeyField = value;
            }
        }

        /// <summary>
        /// A null array omits the versions wrapper. An empty array still writes an empty wrapper,
        /// so the two produce different requests.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("versions")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-bc-version-control")]
        public string[] Versions
        {
            get {
                return this.VersionsField;
            }
            set {
                this.VersionsField = value;
            }
        }
    }
}
