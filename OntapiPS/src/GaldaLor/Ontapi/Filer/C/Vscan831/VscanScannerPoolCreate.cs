/*
 * Builds the vscan-scanner-pool-create request, whose reply VscanScannerPoolCreateResult is fixed
 * through the NaApi base. ScannerPool, PrivilegedUsers and Servers are the Required members, and
 * the two arrays become privileged-users and servers lists of privileged-user and ip-address
 * items. The five long? settings and ReturnRecord are optional. Each has an XmlIgnore'd Specified
 * flag that its setter keeps equal to value != null, so XmlSerializer writes the element only once
 * a value is assigned. The four timeout properties and MaxSessionSetupRetries carry a declared
 * range of 0 to 4294967295.
 */
namespace GaldaLor.Ontapi.Filer.C.Vscan831 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("vscan-scanner-pool-create")]
    public class VscanScannerPoolCreate : NaApi<VscanScannerPoolCreateResult> {
        
        private System.Nullable<long> maxSessionSetupRetriesField;
        
        /// <summary>
        /// Paired with maxSessionSetupRetriesField; when true, max-session-setup-retries is
        /// written.
        /// </summary>
        private bool maxSessionSetupRetriesFieldSpecified;
        
        private string[] privilegedUsersField;
        
        private System.Nullable<long> requestTimeoutField;
        
        private bool requestTimeoutFieldSpecified;
        
        private System.Nullable<bool> returnRecordField;
        
        private bool returnRecordFieldSpecified;
        
        private System.Nullable<long> scanQueueTimeoutField;
        
        private bool scanQueueTimeoutFieldSpecified;
        
        private string scannerPoolField;
        
        private string[] serversField;
        
        private System.Nullable<long> sessionSetupTimeoutField;
        
        private bool sessionSetupTimeoutFieldSpecified;
        
        private System.Nullable<long> sessionTeardownTimeoutField;
        
        private bool sessionTeardownTimeoutFieldSpecified;
        
        /// <summary>
        /// The range starts at 0, so 0 retries is a legal value. It is written once assigned, since
        /// the flag tests for null rather than zero.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-session-setup-retries")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> MaxSessionSetupRetries {
            get {
                return this.maxSessionSetupRetriesField;
            }
            set {
                this.maxSessionSetupRetriesField = value;
                // Assigning 3 sets the flag and writes 3. Assigning null clears it and the element
                // disappears.
                this.MaxSessionSetupRetriesSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML, and XmlSerializer consults it by name instead.
        /// Setting it to false by hand hides a value that is still stored.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxSessionSetupRetriesSpecified {
            get {
                return this.maxSessionSetupRetriesFieldSpecified;
            }
            set {
                this.maxSessionSetupRetriesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Each user name becomes a privileged-user item inside privileged-users. An empty array
        /// still writes the wrapper, while null writes none.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("privileged-users")]
        [System.Xml.Serialization.XmlArrayItemAttribute("privileged-user")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string[] PrivilegedUsers {
            get {
                return this.privilegedUsersField;
            }
            set {
                this.privilegedUsersField = value;
            }
        }
        
        /// <summary>
        /// The range 0 to 4294967295 needs a long, since the top exceeds int.MaxValue. This class
        /// attaches no unit to the number.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("request-timeout")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> RequestTimeout {
            get {
                return this.requestTimeoutField;
            }
            set {
                this.requestTimeoutField = value;
                // Same pairing as MaxSessionSetupRetries: a value of 0 is still sent, while null
                // is not.
                this.RequestTimeoutSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequestTimeoutSpecified {
            get {
                return this.requestTimeoutFieldSpecified;
            }
            set {
                this.requestTimeoutFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("return-record")]
        public System.Nullable<bool> ReturnRecord {
            get {
                return this.returnRecordField;
            }
            set {
                this.returnRecordField = value;
                // Assigning false sets ReturnRecordSpecified to true, so an explicit false is
                // sent. Only null leaves return-record out.
                this.ReturnRecordSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnRecordSpecified {
            get {
                return this.returnRecordFieldSpecified;
            }
            set {
                this.returnRecordFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("scan-queue-timeout")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> ScanQueueTimeout {
            get {
                return this.scanQueueTimeoutField;
            }
            set {
                this.scanQueueTimeoutField = value;
                // Keeps ScanQueueTimeoutSpecified tied to whether scan-queue-timeout has a value.
                this.ScanQueueTimeoutSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScanQueueTimeoutSpecified {
            get {
                return this.scanQueueTimeoutFieldSpecified;
            }
            set {
                this.scanQueueTimeoutFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A plain string with no Specified flag, which XmlSerializer omits when null. The Required
        /// mark is the only sign here that it must be set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scanner-pool")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ScannerPool {
            get {
                return this.scannerPoolField;
            }
            set {
                this.scannerPoolField = value;
            }
        }
        
        /// <summary>
        /// Each entry goes out as an ip-address item, and this class does not parse or check the
        /// strings as addresses.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("servers")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ip-address")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string[] Servers {
            get {
                return this.serversField;
            }
            set {
                this.serversField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("session-setup-timeout")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> SessionSetupTimeout {
            get {
                return this.sessionSetupTimeoutField;
            }
            set {
                this.sessionSetupTimeoutField = value;
                // Setting 30 writes session-setup-timeout with 30, and setting null drops it.
                this.SessionSetupTimeoutSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SessionSetupTimeoutSpecified {
            get {
                return this.sessionSetupTimeoutFieldSpecified;
            }
            set {
                this.sessionSetupTimeoutFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("session-teardown-timeout")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> SessionTeardownTimeout {
            get {
                return this.sessionTeardownTimeoutField;
            }
            set {
                this.sessionTeardownTimeoutField = value;
                // Same rule for session-teardown-timeout: the element follows the null state of
                // the value.
                this.SessionTeardownTimeoutSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SessionTeardownTimeoutSpecified {
            get {
                return this.sessionTeardownTimeoutFieldSpecified;
            }
            set {
                this.sessionTeardownTimeoutFieldSpecified = value;
            }
        }
    }
}
