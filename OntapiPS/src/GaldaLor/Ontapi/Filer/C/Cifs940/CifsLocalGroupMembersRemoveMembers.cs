namespace GaldaLor.Ontapi.Filer.C.Cifs940 {
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    ///  cifs-local-group-members-remove-members
    ///  Removes one or more members from a local group or domain group.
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
    ///  <li>NTAPI_ERRNO_ENO_SUCH_ENTRY - Error occurred in the internal cifs server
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
    [XmlRoot("cifs-local-group-members-remove-members")]
    public class CifsLocalGroupMembersRemoveMembers : NaApi<CifsLocalGroupMembersRemoveMembersResult> {
        /// <summary>
        /// Sent as a single group-name element. Domain groups use DOMAIN\name and local groups use
        /// server\name, so one request can target either kind.
        /// </summary>
        private string GroupNameField;
        
        /// <summary>
        /// Serialized as a member-names wrapper with one cifs-name element per entry. Required, so
        /// a null array should fail validation before the request is sent. An empty array still
        /// produces an empty wrapper.
        /// </summary>
        private string[] MemberNamesField;


        /// <summary>
        ///  The local group or domain group from which the member name(s)
        ///  will be removed. The format of group name is DOMAIN\name for domain user groups,
        ///  and <i>server\name</i> for local groups.
        /// </summary>
        [global::GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("group-name")]
        public string GroupName {
            get {
                return this.GroupNameField;
            }
            set {
                this.GroupNameField = value;
            }
        }

        /// <summary>
        ///  Name of the member(s) to remove from the group.
        /// </summary>
        [global::GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlArrayAttribute("member-names")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-name")]
        public string[] MemberNames {
            get {
                return this.MemberNamesField;
            }
            set {
                this.MemberNamesField = value;
            }
        }
    }
}
