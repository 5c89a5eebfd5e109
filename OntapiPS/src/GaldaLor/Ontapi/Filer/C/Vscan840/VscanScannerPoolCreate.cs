/*
 * Builds the request that creates a vscan scanner pool, and its reply, shaped for XmlSerializer
 * and paired through NaApi. Three arrays (Hostnames, PrivilegedUsers, Servers) and the ScannerPool
 * name are marked Required, while the retry count and timeouts are optional. Each nullable option
 * has a Specified flag that its setter sets from a non-null value and clears on null, and
 * XmlSerializer writes the element only while that flag is true. The reply's Result array holds
 * any vscan-scanner-pool-info records that come back.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.Vscan;
using GaldaLor.Ontapi;

namespace GaldaLor.Ontapi.Filer.C.Vscan840 {

    [XmlRoot("vscan-scanner-pool-create")]
    public class VscanScannerPoolCreate : NaApi<VscanScannerPoolCreateResult> {
        private long? MaxSessionSetupRetriesField;
        private long? RequestTimeoutField;
        private bool? ReturnRecordField;
        private long? ScanQueueTimeoutField;
        private long? SessionSetupTimeoutField;
        private long? SessionTeardownTimeoutField;
        /// <summary>
        /// Each hostname is written as a string child of hostnames. A null array omits the wrapper,
        /// and an empty one sends it with no children.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required]
        [XmlArray("hostnames")]
        [XmlArrayItem("string")]
        public string[] Hostnames { get; set; }
        /// <summary>
        /// The five numeric settings share the range 0 to 4294967295, equal to 2^32 − 1. Zero is
        /// accepted here, unlike max-records in the get-iter requests, which starts at 1.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        [XmlElement("max-session-setup-retries")]
        public long? MaxSessionSetupRetries {
            get { return this.MaxSessionSetupRetriesField; }
            set {
                this.MaxSessionSetupRetriesField = value;
                // Example: MaxSessionSetupRetries = 0 is not null, so the flag is set and
                // <max-session-setup-retries>0</max-session-setup-retries> is sent.
                MaxSessionSetupRetriesSpecified = value == null ? false : true;
            }
        }
        [XmlIgnore]
        public bool MaxSessionSetupRetriesSpecified;
        [GaldaLor.Ontapi.Validate.Required]
        [XmlArray("privileged-users")]
        [XmlArrayItem("privileged-user")]
        public string[] PrivilegedUsers { get; set; }
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        [XmlElement("request-timeout")]
        public long? RequestTimeout {
            get { return this.RequestTimeoutField; }
            set {
                this.RequestTimeoutField = value;
                RequestTimeoutSpecified = value == null ? false : true;
            }
        }
        [XmlIgnore]
        public bool RequestTimeoutSpecified;
        [XmlElement("return-record")]
        public bool? ReturnRecord {
            get { return this.ReturnRecordField; }
            set {
                this.ReturnRecordField = value;
                ReturnRecordSpecified = value == null ? false : true;
            }
        }
        [XmlIgnore]
        public bool ReturnRecordSpecified;
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        [XmlElement("scan-queue-timeout")]
        public long? ScanQueueTimeout {
            get { return this.ScanQueueTimeoutField; }
            set {
                this.ScanQueueTimeoutField = value;
                ScanQueueTimeoutSpecified = value == null ? false : true;
            }
        }
        [XmlIgnore]
        public bool ScanQueueTimeoutSpecified;
        [GaldaLor.Ontapi.Validate.Required]
        [XmlElement("scanner-pool")]
        public string ScannerPool { get; set; }
        /// <summary>
        /// Entries are written as ip-address elements, unlike the string items used for hostnames.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required]
        [XmlArray("servers")]
        [XmlArrayItem("ip-address")]
        public string[] Servers { get; set; }
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        [XmlElement("session-setup-timeout")]
        public long? SessionSetupTimeout {
            get { return this.SessionSetupTimeoutField; }
            set {
                this.SessionSetupTimeoutField = value;
                SessionSetupTimeoutSpecified = value == null ? false : true;
            }
        }
        [XmlIgnore]
        public bool SessionSetupTimeoutSpecified;
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        [XmlElement("session-teardown-timeout")]
        public long? SessionTeardownTimeout {
            get { return this.SessionTeardownTimeoutField; }
            set {
                this.SessionTeardownTimeoutField = value;
                SessionTeardownTimeoutSpecified = value == null ? false : true;
            }
        }
        [XmlIgnore]
        public bool SessionTeardownTimeoutSpecified;
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Vscan840.VscanScannerPoolCreateResult")]
    public class VscanScannerPoolCreateResult : ApiResult {
        /// <summary>
        /// Null when the reply carries no result element. Otherwise there is one entry per
        /// vscan-scanner-pool-info child.
        /// </summary>
        [XmlArray("result")]
        [XmlArrayItem("vscan-scanner-pool-info")]
        public VscanScannerPoolInfo[] Result { get; set; }
    }

}
