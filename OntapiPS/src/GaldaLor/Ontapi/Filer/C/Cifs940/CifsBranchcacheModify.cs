using System.Xml.Serialization;
using System.Xml;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Cifs;

#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.C.Cifs940
{
    /// <summary>
    /// The input of the <see cref='GaldaLor.Ontapi.Filer.C.Cifs940.CifsBranchcacheModify' /> API.
    /// </summary>
    [XmlRoot("cifs-branchcache-modify")]
    public class CifsBranchcacheModify : NaApi<CifsBranchcacheModifyResult>
    {

        /// <summary>
        /// Paired with FlushHashesSpecified, so flush-hashes is sent only when it is set.
        /// </summary>
        private bool? flushHashesField;

        /// <summary>
        /// Paired with HashStoreMaxSizeSpecified, so hash-store-max-size is sent only when it is set.
        /// </summary>
        private long hashStoreMaxSizeField;

        /// <summary>
        /// Nothing in this request is Required; a null string leaves that setting out of the XML.
        /// </summary>
        private string hashStorePathField;

        private string operatingModeField;

        private string serverKeyField;

        /// <summary>
        /// A null array omits versions; an empty array writes an empty versions element.
        /// </summary>
        private string[] versionsField;

        /// <summary>
        /// The flush-hashes element of cifs-branchcache-modify.
        /// </summary>
        [XmlElement("flush-hashes")]
        public bool? FlushHashes {
            get {
                return this.flushHashesField;
            }
            set {
                this.flushHashesField = value;
                this.FlushHashesSpecified = (value != null);
            }
        }

        /// <summary>
        /// The hash-store-max-size element of cifs-branchcache-modify.
        /// </summary>
        [XmlElement("hash-store-max-size")]
        public long HashStoreMaxSize {
            get {
                return this.hashStoreMaxSizeField;
            }
            set {
                this.hashStoreMaxSizeField = value;
                this.HashStoreMaxSizeSpecified = true;
            }
        }

        /// <summary>
        /// The hash-store-path element of cifs-branchcache-modify.
        /// </summary>
        [XmlElement("hash-store-path")]
        public string HashStorePath {
            get {
                return this.hashStorePathField;
            }
            set {
                this.hashStorePathField = value;
            }
        }

        /// <summary>
        /// The operating-mode element of cifs-branchcache-modify.
        /// </summary>
        [XmlElement("operating-mode")]
        public string OperatingMode {
            get {
                return this.operatingModeField;
            }
            set {
                this.operatingModeField = value;
            }
        }

        /// <summary>
        /// The server-key element of cifs-branchcache-modify.
        /// </summary>
        [XmlElement("server-key")]
        public string ServerKey {
            get {
                return this.serverKeyField;
            }
            set {
                this.serverKeyField = value;
            }
        }

        /// <summary>
        /// The versions element of cifs-branchcache-modify.
        /// </summary>
        [XmlArray("versions")]
        [XmlArrayItem("cifs-bc-version-control")]
        public string[] Versions {
            get {
                return this.versionsField;
            }
            set {
                this.versionsField = value;
            }
        }

        /// <summary>Indicates whether the FlushHashes property is specified.</summary>
        [XmlIgnore()]
        public bool FlushHashesSpecified;

        /// <summary>Indicates whether the HashStoreMaxSize property is specified.</summary>
        [XmlIgnore()]
        public bool HashStoreMaxSizeSpecified;

    }




    /// <summary>
    /// The Ontapi results of the <see cref='GaldaLor.Ontapi.Filer.C.Cifs940.CifsBranchcacheModify' /> API.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs940.CifsBranchcacheModifyResult")]
    public class CifsBranchcacheModifyResult : ApiResult
    {
    }
}
