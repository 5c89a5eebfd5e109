namespace GaldaLor.Ontapi.Filer.C.Cifs940 {
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    ///  cifs-local-user-delete
    ///  Deletes the user with the input user name. Default system user accounts such as
    ///  <i>Administrator</i> <i>Guest</i>, <i>DefaultAccount</i> cannot be
    ///  deleted.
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
    ///  <li>NTAPI_ERRNO_EBAD_PARAM - Default system user accounts such as Administrator,
    ///  Guest or DefaultAccount cannot be deleted.</li>
    ///  <li>NTAPI_ERRNO_ECIFS_ADMIN_LICENSE_UNAVAILABLE - This cluster does not currently
    ///  have a CIFS Admin license. This license is enabled only on selected PLMs for GEO
    ///  users.</li>
    ///  <li>NTAPI_ERRNO_ECIFS_OPERATION_NOT_PERMITTED_IN_CURRENT_MODE - This operation is
    ///  not permitted in the current mode</li>
    ///  <li>NTAPI_ERRNO_EAPI_DENIED - The request is denied because of the node
    ///  configuration.</li>
    ///  </ul>
    /// </summary>
    [XmlRoot("cifs-local-user-delete")]
    public class CifsLocalUserDelete : NaApi<CifsLocalUserDeleteResult> {
        /// <summary>
        /// Required, in server\name form. Default accounts such as Administrator, Guest and
        /// DefaultAccount are refused with EBAD_PARAM.
        /// </summary>
        private string UserNameField;


        /// <summary>
        ///  The name of the user to be deleted. The format of user
        ///  name is <i>server\name</i>.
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
