/*
 * Describes the request body that XmlSerializer writes as a cifs-branchcache-create element, with
 * one property per child element. The NaApi base takes CifsBranchcacheCreateResult as its type
 * argument, tying the request to that result type, whose Result array holds cifs-branchcache
 * records. The optional value-type members pair a backing field with a public Specified flag that
 * their setters maintain, so XmlSerializer writes the element only while the flag is true.
 * Reference-type members are left out when null.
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
    [System.Xml.Serialization.XmlRootAttribute("cifs-branchcache-create")]
    public class CifsBranchcacheCreate : NaApi<CifsBranchcacheCreateResult> {
        /// <summary>
        /// This is a plain long; HashStoreMaxSizeSpecified keeps it out of the request when never
        /// assigned.
        /// </summary>
        private long HashStoreMaxSizeField;

        /// <summary>
        /// Public so that XmlSerializer picks it up under its Specified naming rule, and XmlIgnore
        /// keeps the flag itself from becoming an element. It starts false, so a new request omits
        /// hash-store-max-size.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HashStoreMaxSizeSpecified;

        private string HashStorePathField;

        private string OperatingModeField;

        private global::System.Nullable<bool> ReturnRecordField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnRecordSpecified;

        private string ServerKeyField;

        private string[] VersionsField;

        [System.Xml.Serialization.XmlElementAttribute("hash-store-max-size")]
        public long HashStoreMaxSize
        {
            get {
                return this.HashStoreMaxSizeField;
            }
            // Any assignment sets the flag, even 0, so HashStoreMaxSize = 0 sends a
            // hash-store-max-size element holding 0. To drop the element again, set
            // HashStoreMaxSizeSpecified to false directly.
            set {
                this.HashStoreMaxSizeField = value;
                this.HashStoreMaxSizeSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("hash-store-path")]
        [Required]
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

        [System.Xml.Serialization.XmlElementAttribute("return-record")]
        public global::System.Nullable<bool> ReturnRecord
        {
            get {
                return this.ReturnRecordField;
            }
            // The flag follows HasValue: true or false sends a return-record element, while null
            // clears the flag and omits the element.
            set {
                this.ReturnRecordField = value;
                this.ReturnRecordSpecified = value.HasValue;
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
        /// Written as a versions wrapper with one cifs-bc-version-control child per string. A null
        /// array omits the wrapper, and an empty array writes the wrapper with no children.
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
