namespace GaldaLor.Ontapi.Filer.C.Cifs940 {
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    ///  cifs-local-user-rename
    ///  Renames the user name.
    ///  <p>
    /// This API is not supported on Infinite Volumes.
    /// 
    ///  
    ///  Possible return errors are:
    ///  <ul>
    ///  <li>NTAPI_ERRNO_EPARAMETER_CONFLICT - There is a conflict between input
    ///  parameters.An error parameter is returned.</li>
    ///  <li>NTAPI_ERRNO_EPERM - The requesting host does not have <b>login.cifs</b>
    ///  capability.</li>
    ///  <li>NTAPI_ERRNO_EINTERNALERROR - Vserver is not set in the request context  or
    ///  unsupported request received.</li>
    ///  <li>NTAPI_ERRNO_ENOT_AUTHORIZED - User not permitted to use the API.</li>
    ///  <li>NTAPI_ERRNO_ENO_SUCH_USER - Error occurred in the internal cifs server
    ///  operation.</li>
    ///  <li>NTAPI_ERRNO_EUSER_EXISTS - This entity</li>
    ///  <li>NTAPI_ERRNO_ECIFS_ADMIN_LICENSE_UNAVAILABLE - This cluster does not currently
    ///  have a CIFS Admin license. This license is enabled only on selected PLMs for GEO
    ///  users.</li>
    ///  <li>NTAPI_ERRNO_ECIFS_OPERATION_NOT_PERMITTED_IN_CURRENT_MODE - This operation is
    ///  not permitted in the current mode</li>
    ///  <li>NTAPI_ERRNO_EAPI_DENIED - The request is denied because of the node
    ///  configuration.</li>
    ///  </ul>
    /// </summary>
    [XmlRoot("cifs-local-user-rename")]
    public class CifsLocalUserRename : NaApi<CifsLocalUserRenameResult> {
        /// <summary>
        /// The server part must equal the one in UserName. For example, SRV1\bob can become
        /// SRV1\robert only. EUSER_EXISTS is returned if the target name is already taken.
        /// </summary>
        private string NewUserNameField;
        
        /// <summary>
        /// Current name in server\name form. Required, like NewUserName.
        /// </summary>
        private string UserNameField;


        /// <summary>
        ///  The new name for the user. The format of user name is
        ///  <i>server\name</i>. The domain name <i>server</i> in the new user name
        ///  must be the same as the domain name in the previous user name.
        /// </summary>
        [global::GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("new-user-name")]
        public string NewUserName {
            get {
                return this.NewUserNameField;
            }
            set {
                this.NewUserNameField = value;
            }
        }

        /// <summary>
        ///  The user name to rename. The format of user name is
        ///  <i>server\name</i>.
        /// </summary>
        [global::GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("user-name")]
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                this.UserNameField = value;
            }
        }
    }
}
