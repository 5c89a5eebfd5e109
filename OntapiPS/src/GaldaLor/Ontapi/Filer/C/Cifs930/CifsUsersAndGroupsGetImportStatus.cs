// Generated on Tuesday, October 26, 2021 03:54:14 PM UTC
// Ontap Version: GaldaLorCDOT9.2.0.prod
// API Version: V1_30
namespace GaldaLor.Ontapi.Filer.C.Cifs930 {
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    /// This API retrieves information on the import of configuration
    /// information about local users and local groups into the Vserver.<br />
    /// <br />
    /// <b>Authorization:</b><br />
    /// You need the following access privilege to perform this task:<br />
    /// <br />
    /// GROUP ACCESS TYPE PRIVILEGE FOR API<br />
    /// Vserver cmd-directory API<br />
    /// Vserver (c)<br />
    ///         Private, Cluster-mode API. Do not use.
    /// </summary>
    [XmlRoot("cifs-users-and-groups-get-import-status")]
    public class CifsUsersAndGroupsGetImportStatus : NaApi<CifsUsersAndGroupsGetImportStatusResult> {
        
        /// <summary>
        /// The three URI fields are all optional here. Which combination the server needs is
        /// decided on the server side.
        /// </summary>
        private string UriField;
        
        /// <summary>
        /// This is sent as plain element text inside the request XML.
        /// </summary>
        private string UriPasswordField;
        
        private string UriUsernameField;
        
        /// <summary>
        /// URI to retrieve import status from.
        /// </summary>
        [XmlElement("uri")]
        public string Uri {
            get {
                return this.UriField;
            }
            set {
                this.UriField = value;
            }
        }
        
        /// <summary>
        /// Password to use when retrieving import status from a
        /// URI.
        /// </summary>
        [XmlElement("uri-password")]
        public string UriPassword {
            get {
                return this.UriPasswordField;
            }
            set {
                this.UriPasswordField = value;
            }
        }
        
        /// <summary>
        /// Username to use when retrieving import status from a
        /// URI.
        /// </summary>
        [XmlElement("uri-username")]
        public string UriUsername {
            get {
                return this.UriUsernameField;
            }
            set {
                this.UriUsernameField = value;
            }
        }
    }
    
    /// <summary>
    /// Results for the "cifs-users-and-groups-get-import-status" API.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs930.CifsUsersAndGroupsGetImportStatusResult")]
    public class CifsUsersAndGroupsGetImportStatusResult : ApiResult {
        
        /// <summary>
        /// The server is expected to fill this in. Its content is most meaningful when
        /// OperationStatus is "failed" or "partial_success".
        /// </summary>
        private string DetailedOperationStatusField;
        
        /// <summary>
        /// This field and the other error fields are unsigned 32-bit values held in a long, in the
        /// range 0 to 4294967295.
        /// </summary>
        private System.Nullable<long> ErrorCatalogNumField;
        
        private System.Nullable<long> ErrorCodeField;
        
        private System.Nullable<long> ErrorLineNumField;
        
        /// <summary>
        /// This uses decimal because a job identifier spans the full unsigned 64-bit range, up to
        /// 18446744073709551615. That range does not fit in a long, and a double would lose
        /// precision near the top. For example, 18446744073709551615 round-trips exactly as a
        /// decimal.
        /// </summary>
        private System.Nullable<decimal> JobIdentifierField;
        
        /// <summary>
        /// NumElementsIgnored and NumElementsOk are reported separately. A partial success shows up
        /// as nonzero values in both, for example 40 inserted and 2 ignored out of 42 elements.
        /// </summary>
        private System.Nullable<long> NumElementsIgnoredField;
        
        private System.Nullable<long> NumElementsOkField;
        
        /// <summary>
        /// This is compared as a plain string. The values named below are expected, but nothing
        /// here restricts it to them.
        /// </summary>
        private string OperationStatusField;
        
        /// <summary>
        /// If operation-status indicates failure or partial success,
        /// this field provides user readable detail on the operation
        /// status.
        /// </summary>
        [XmlElement("detailed-operation-status")]
        [Required()]
        public string DetailedOperationStatus {
            get {
                return this.DetailedOperationStatusField;
            }
            set {
                this.DetailedOperationStatusField = value;
            }
        }
        
        /// <summary>
        /// If the operation result was an operation failure or gave a
        /// partial success, this field gives the line from a UMS
        /// message catalog that contains more details on the error.
        /// </summary>
        [XmlElement("error-catalog-num")]
        [Required()]
        [Range(0L, 4294967295L)]
        public System.Nullable<long> ErrorCatalogNum {
            get {
                return this.ErrorCatalogNumField;
            }
            set {
                this.ErrorCatalogNumField = value;
            }
        }
        
        /// <summary>
        /// Gives the error code identifying the operation failure
        /// seen.
        /// </summary>
        [XmlElement("error-code")]
        [Required()]
        [Range(0L, 4294967295L)]
        public System.Nullable<long> ErrorCode {
            get {
                return this.ErrorCodeField;
            }
            set {
                this.ErrorCodeField = value;
            }
        }
        
        /// <summary>
        /// If the operation result was an operation failure or gave a
        /// partial success, this field gives the line number of an
        /// input file that contains the element that caused the error.
        /// </summary>
        [XmlElement("error-line-num")]
        [Required()]
        [Range(0L, 4294967295L)]
        public System.Nullable<long> ErrorLineNum {
            get {
                return this.ErrorLineNumField;
            }
            set {
                this.ErrorLineNumField = value;
            }
        }
        
        /// <summary>
        /// Gives the job identifier created for asychronous processing
        /// (file loading or diagnostics generation).
        /// </summary>
        [XmlElement("job-identifier")]
        [Required()]
        [Range(0d, 18446744073709551615d)]
        public System.Nullable<decimal> JobIdentifier {
            get {
                return this.JobIdentifierField;
            }
            set {
                this.JobIdentifierField = value;
            }
        }
        
        /// <summary>
        /// Gives the total number of elements that caused entities to
        /// be ignored in the internal database.<br />
        /// <br />
        /// Entities can be ignored if they are invalid, duplicate, or
        /// not consistent with the rest of the data of the internal
        /// database.
        /// </summary>
        [XmlElement("num-elements-ignored")]
        [Required()]
        [Range(0L, 4294967295L)]
        public System.Nullable<long> NumElementsIgnored {
            get {
                return this.NumElementsIgnoredField;
            }
            set {
                this.NumElementsIgnoredField = value;
            }
        }
        
        /// <summary>
        /// Gives the total number of elements in the list of data being
        /// inserted in the internal database that were successfully
        /// inserted.
        /// </summary>
        [XmlElement("num-elements-ok")]
        [Required()]
        [Range(0L, 4294967295L)]
        public System.Nullable<long> NumElementsOk {
            get {
                return this.NumElementsOkField;
            }
            set {
                this.NumElementsOkField = value;
            }
        }
        
        /// <summary>
        /// Gives the final result of the requested operation. Valid
        /// values include "succeeded", "failed", and "partial_success".
        /// </summary>
        [XmlElement("operation-status")]
        [Required()]
        public string OperationStatus {
            get {
                return this.OperationStatusField;
            }
            set {
                this.OperationStatusField = value;
            }
        }
    }
}
