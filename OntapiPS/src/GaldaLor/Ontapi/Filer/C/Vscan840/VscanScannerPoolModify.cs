using DataONTAP.C.Types.Vscan;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Vscan840
{
    /// <summary>
    /// <p>The input for vscan-scanner-pool-modify is a cluster scoped API to modify the configuration of an existing Vscan scanner pool.
    ///
    /// <p>This API is available starting with Data ONTAP 8.4.
    ///
    /// <p>VScan is the solution provided by ONTAP for offloading file antivirus scanning to one or multiple external servers which host
    /// antivirus software from third party vendors. VScan is a contract between clustered Data ONTAP and external scanners using the SCAN
    /// protocol. A VScan implementation allows both clustered Data ONTAP Storage Virtual Machines (SVMs) and servers hosting
    /// antivirus software to scan files on GaldaLor storage systems for viruses. The common use case for VScan is to manage virus-scans for
    /// files accessed over CIFS. Vscan pools are defined for grouping servers hosting Vscan software.
    ///</summary>
    [XmlRoot("vscan-scanner-pool-modify")]
    public class VscanScannerPoolModify : NaApi<VscanScannerPoolModifyResult>
    {
        /// <summary>
        /// Each entry is written as a "string" child inside "hostnames"; a null array leaves the
        /// element out of the request, while an empty array still writes an empty "hostnames"
        /// element.
        /// </summary>
        private string[] HostnamesField;

        private long? MaxSessionSetupRetriesField;

        /// <summary>
        /// XmlSerializer reads this flag by the "Specified" naming convention and only writes
        /// max-session-setup-retries when it is true, so an unset value never reaches the request.
        /// </summary>
        [XmlIgnore]
        public bool MaxSessionSetupRetriesSpecified;

        /// <summary>
        /// Each entry is written as a "privileged-user" child; a null array leaves the element out.
        /// </summary>
        private string[] PrivilegedUsersField;

        private long? RequestTimeoutField;

        [XmlIgnore]
        public bool RequestTimeoutSpecified;

        private long? ScanQueueTimeoutField;

        [XmlIgnore]
        public bool ScanQueueTimeoutSpecified;

        private string ScannerPoolField;

        private string[] ServersField;

        private long? SessionSetupTimeoutField;

        [XmlIgnore]
        public bool SessionSetupTimeoutSpecified;

        private long? SessionTeardownTimeoutField;

        [XmlIgnore]
        public bool SessionTeardownTimeoutSpecified;


        [XmlArray("hostnames")]
        [XmlArrayItem("string")]
        public string[] Hostnames
        {
            get
            {
                return this.HostnamesField;
            }
            set
            {
                this.HostnamesField = value;
            }
        }

        [XmlElement("max-session-setup-retries")]
        [Range(0, 4294967295)]
        public long? MaxSessionSetupRetries
        {
            get
            {
                return this.MaxSessionSetupRetriesField;
            }
            set
            {
                this.MaxSessionSetupRetriesField = value;
                // Keeping the flag tied to the setter means assigning null removes the element
                // again; setting the flag by hand without a value would ask the serializer to
                // write a null long.
                MaxSessionSetupRetriesSpecified = (value != null);
            }
        }

        [XmlArray("privileged-users")]
        [XmlArrayItem("privileged-user")]
        public string[] PrivilegedUsers
        {
            get
            {
                return this.PrivilegedUsersField;
            }
            set
            {
                this.PrivilegedUsersField = value;
            }
        }

        [XmlElement("request-timeout")]
        [Range(0, 4294967295)]
        public long? RequestTimeout
        {
            get
            {
                return this.RequestTimeoutField;
            }
            set
            {
                this.RequestTimeoutField = value;
                RequestTimeoutSpecified = (value != null);
            }
        }

        /// <summary>
        /// Same rule as the other timeouts: null omits the element, and any value from 0 to
        /// 4294967295 is accepted by the range check.
        /// </summary>
        [XmlElement("scan-queue-timeout")]
        [Range(0, 4294967295)]
        public long? ScanQueueTimeout
        {
            get
            {
                return this.ScanQueueTimeoutField;
            }
            set
            {
                this.ScanQueueTimeoutField = value;
                ScanQueueTimeoutSpecified = (value != null);
            }
        }

        /// <summary>
        /// The pool name picks which existing pool to change, so the Required rule rejects the
        /// request when it is missing.
        /// </summary>
        [XmlElement("scanner-pool")]
        [Required]
        public string ScannerPool
        {
            get
            {
                return this.ScannerPoolField;
            }
            set
            {
                this.ScannerPoolField = value;
            }
        }

        /// <summary>
        /// Each server is written as an "ip-address" child; a null array leaves the element out.
        /// </summary>
        [XmlArray("servers")]
        [XmlArrayItem("ip-address")]
        public string[] Servers
        {
            get
            {
                return this.ServersField;
            }
            set
            {
                this.ServersField = value;
            }
        }

        [XmlElement("session-setup-timeout")]
        [Range(0, 4294967295)]
        public long? SessionSetupTimeout
        {
            get
            {
                return this.SessionSetupTimeoutField;
            }
            set
            {
                this.SessionSetupTimeoutField = value;
                SessionSetupTimeoutSpecified = (value != null);
            }
        }

        [XmlElement("session-teardown-timeout")]
        [Range(0, 4294967295)]
        public long? SessionTeardownTimeout
        {
            get
            {
                return this.SessionTeardownTimeoutField;
            }
            set
            {
                this.SessionTeardownTimeoutField = value;
                SessionTeardownTimeoutSpecified = (value != null);
            }
        }
    }

    /// <summary>
    /// generated-class
    ///</summary>
    [XmlRoot("results",
        Namespace = "GaldaLor.Ontapi.Filer.C.Vscan840.VscanScannerPoolModifyResult")]
    public class VscanScannerPoolModifyResult : ApiResult
    {
    }
}
