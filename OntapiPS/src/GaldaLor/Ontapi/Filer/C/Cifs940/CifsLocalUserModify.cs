namespace GaldaLor.Ontapi.Filer.C.Cifs940 {
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    ///  cifs-local-user-modify
    ///  Modifies the user information.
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
    ///  <li>NTAPI_ERRNO_ECIFS_ADMIN_LICENSE_UNAVAILABLE - This cluster does not currently
    ///  have a CIFS Admin license. This license is enabled only on selected PLMs for GEO
    ///  users.</li>
    ///  <li>NTAPI_ERRNO_ECIFS_OPERATION_NOT_PERMITTED_IN_CURRENT_MODE - This operation is
    ///  not permitted in the current mode</li>
    ///  <li>NTAPI_ERRNO_EAPI_DENIED - The request is denied because of the node
    ///  configuration.</li>
    ///  </ul>
    /// </summary>
    [XmlRoot("cifs-local-user-modify")]
    public class CifsLocalUserModify : NaApi<CifsLocalUserModifyResult> {
        /// <summary>
        /// When left null, description and full-name are not written, so only the fields that are
        /// set go into the request.
        /// </summary>
        private string DescriptionField;
        
        private string FullNameField;
        
        /// <summary>
        /// Three states: null means the element is not sent, and true or false is sent explicitly.
        /// </summary>
        private bool? IsAccountDisabledField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAccountDisabledSpecified;
        
        /// <summary>
        /// Required. Selects the user to change, in server\name form. The name itself is not
        /// changed here.
        /// </summary>
        private string UserNameField;


        /// <summary>
        ///  Description about this user.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("description")]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }

        /// <summary>
        ///  User's full name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("full-name")]
        public string FullName {
            get {
                return this.FullNameField;
            }
            set {
                this.FullNameField = value;
            }
        }

        /// <summary>
        ///  Indicates whether the account is
        ///  disabled.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-account-disabled")]
        public bool? IsAccountDisabled {
            get {
                return this.IsAccountDisabledField;
            }
            set {
                this.IsAccountDisabledField = value;
                // Clearing the value also clears the flag, so the element disappears instead of
                // being sent as false.
                this.IsAccountDisabledSpecified = (null != value);
            }
        }

        /// <summary>
        ///  The name of the user whose details are to be
        ///  modified. The format of user name is <i>server\name</i>.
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
