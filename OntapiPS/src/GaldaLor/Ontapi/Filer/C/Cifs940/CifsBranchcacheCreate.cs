using System.Xml.Serialization;
using System.Xml;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Cifs;

#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.C.Cifs940
{
    /// <summary>
    /// The input of the <see cref='GaldaLor.Ontapi.Filer.C.Cifs940.CifsBranchcacheCreate' /> API.
    /// </summary>
    [XmlRoot("cifs-branchcache-create")]
    public class CifsBranchcacheCreate : NaApi<CifsBranchcacheCreateResult>
    {

        /// <summary>
        /// Not nullable; paired with HashStoreMaxSizeSpecified, so hash-store-max-size is omitted
        /// when it is never set.
        /// </summary>
        private long hashStoreMaxSizeField;

        /// <summary>
        /// The only element marked Required in this request.
        /// </summary>
        private string hashStorePathField;

        private string operatingModeField;

        /// <summary>
        /// Paired with ReturnRecordSpecified; when it is null the element is omitted.
        /// </summary>
        private bool? returnRecordField;

        private string serverKeyField;

        /// <summary>
        /// Each entry is written as a cifs-bc-version-control item; a null array leaves out the
        /// versions element.
        /// </summary>
        private string[] versionsField;

        /// <summary>
        /// The hash-store-max-size element of cifs-branchcache-create.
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
        /// The hash-store-path element of cifs-branchcache-create.
        /// </summary>
        [XmlElement("hash-store-path")]
        [Required()]
        public string HashStorePath {
            get {
                return this.hashStorePathField;
            }
            set {
                this.hashStorePathField = value;
            }
        }

        /// <summary>
        /// The operating-mode element of cifs-branchcache-create.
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
        /// The return-record element of cifs-branchcache-create.
        /// </summary>
        [XmlElement("return-record")]
        public bool? ReturnRecord {
            get {
                return this.returnRecordField;
            }
            set {
                this.returnRecordField = value;
                this.ReturnRecordSpecified = (value != null);
            }
        }

        /// <summary>
        /// The server-key element of cifs-branchcache-create.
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
        /// The versions element of cifs-branchcache-create.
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

        /// <summary>Indicates whether the HashStoreMaxSize property is specified.</summary>
        [XmlIgnore()]
        public bool HashStoreMaxSizeSpecified;

        /// <summary>Indicates whether the ReturnRecord property is specified.</summary>
        [XmlIgnore()]
        public bool ReturnRecordSpecified;

    }




    /// <summary>
    /// The Ontapi results of the <see cref='GaldaLor.Ontapi.Filer.C.Cifs940.CifsBranchcacheCreate' /> API.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs940.CifsBranchcacheCreateResult")]
    public class CifsBranchcacheCreateResult : ApiResult
    {

        /// <summary>
        /// Can be null when the request did not ask for the record to be returned.
        /// </summary>
        private CifsBranchcache[] resultField;

        /// <summary>
        /// The result element.
        /// </summary>
        [XmlArray("result")]
        [XmlArrayItem("cifs-branchcache")]
        public CifsBranchcache[] Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }

    }
}
