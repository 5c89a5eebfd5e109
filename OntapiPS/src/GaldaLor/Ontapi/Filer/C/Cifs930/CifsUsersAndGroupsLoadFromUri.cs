// Generated on Tuesday, October 26, 2021 03:54:14 PM UTC
// Ontap Version: GaldaLorCDOT9.2.0.prod
// API Version: V1_30
namespace GaldaLor.Ontapi.Filer.C.Cifs930 {
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    /// This API loads all users and group configuration from a URI, overwriting
    /// any existing configuration.<br />
    /// <br />
    /// <b>Authorization:</b><br />
    /// You need the following access privilege to perform this task:<br />
    /// <br />
    /// GROUP ACCESS TYPE PRIVILEGE FOR API<br />
    /// Vserver all-directory cifs users-and-groups load-from-uri Vserver (c)l<br />
    ///         Private, Cluster-mode API. Do not use.
    /// </summary>
    [XmlRoot("cifs-users-and-groups-load-from-uri")]
    public class CifsUsersAndGroupsLoadFromUri : NaApi<CifsUsersAndGroupsLoadFromUriResult> {
        
        /// <summary>
        /// This uses a nullable bool plus AppendSpecified so that three states can be sent. Null
        /// omits the element and leaves the server's default, which is replacing the existing
        /// configuration. True and false are sent explicitly.
        /// </summary>
        private System.Nullable<bool> AppendField;
        
        /// <summary>
        /// XmlSerializer writes "append" only while this flag is true, and the Append setter keeps
        /// it in step.
        /// </summary>
        [XmlIgnore()]
        public bool AppendSpecified;
        
        /// <summary>
        /// Left null for a file that is not encrypted, which omits the element.
        /// </summary>
        private string FilePasswordField;
        
        /// <summary>
        /// The URI names the file that is loaded. Because loading without Append replaces the
        /// existing local users and groups, check this value carefully.
        /// </summary>
        private string UriField;
        
        private string UriPasswordField;
        
        private string UriUsernameField;
        
        /// <summary>
        /// This parameter is used to specify that the data from
        /// the URI passed in the parameter 'uri' should be
        /// appended to the existing local users and group
        /// configuration, instead of replacing the existing data.
        /// If the data contains any duplicate entries, the entry
        /// will not be loaded and will be ignored.
        /// </summary>
        [XmlElement("append")]
        public System.Nullable<bool> Append {
            get {
                return this.AppendField;
            }
            set {
                this.AppendField = value;
                // Assigning null clears the flag, so the server-side default applies instead of an
                // explicit false.
                this.AppendSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Password to decrypt source file with. If the file is not
        /// encrypted, omit this parameter.
        /// </summary>
        [XmlElement("file-password")]
        public string FilePassword {
            get {
                return this.FilePasswordField;
            }
            set {
                this.FilePasswordField = value;
            }
        }
        
        /// <summary>
        /// URI specifying the remote file to load.
        /// </summary>
        [XmlElement("uri")]
        [Required()]
        public string Uri {
            get {
                return this.UriField;
            }
            set {
                this.UriField = value;
            }
        }
        
        /// <summary>
        /// Password to use to access the system where the file is
        /// stored.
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
        /// Username to use to access the system where the file is
        /// stored.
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
    /// Results for the "cifs-users-and-groups-load-from-uri" API.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs930.CifsUsersAndGroupsLoadFromUriResult")]
    public class CifsUsersAndGroupsLoadFromUriResult : ApiResult {
        
        /// <summary>
        /// This holds the unsigned 64-bit range, which needs decimal rather than long. Pass the
        /// identifier to the import-status request to follow the asynchronous load.
        /// </summary>
        private System.Nullable<decimal> JobIdentifierField;
        
        /// <summary>
        /// Gives the job identifier created for asychronous file
        /// loading.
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
    }
}
