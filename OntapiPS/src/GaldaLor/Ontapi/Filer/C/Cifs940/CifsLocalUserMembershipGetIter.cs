namespace GaldaLor.Ontapi.Filer.C.Cifs940 {
    using global::System.Xml.Serialization;
    using global::System;
    using System = global::System;

    /// <summary>
    ///  cifs-local-user-membership-get-iter
    ///  Get all local group membership for all local users
    ///  <p>
    ///  <br>
    ///  <b>cifs-user-membership-info: </b> Structure that contains the user and its local group
    ///  details.
    ///  <ul><li>cifs-user-membership-info.user-name - Name of the user.</li>
    ///  <li>cifs-user-membership-info.local-group - Local group to which user
    ///  belongs.</li>
    ///  </ul>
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
    ///  <li>NTAPI_ERRNO_ECIFS_ADMIN_LICENSE_UNAVAILABLE - This cluster does not currently
    ///  have a CIFS Admin license. This license is enabled only on selected PLMs for GEO
    ///  users.</li>
    ///  <li>NTAPI_ERRNO_ECIFS_OPERATION_NOT_PERMITTED_IN_CURRENT_MODE - This operation is
    ///  not permitted in the current mode</li>
    ///  <li>NTAPI_ERRNO_EAPI_DENIED - The request is denied because of the node
    ///  configuration.</li>
    ///  </ul>
    /// </summary>
    [XmlRoot("cifs-local-user-membership-get-iter")]
    public class CifsLocalUserMembershipGetIter : NaApi<CifsLocalUserMembershipGetIterResult> {
        /// <summary>
        /// Null asks for every cifs-user-membership-info field. An empty array asks for none of
        /// them.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsLocalUserMembership[] DesiredAttributesField;
        
        /// <summary>
        /// Null leaves the page size to the server, which the documentation gives as 1000. Values
        /// run from 1 to 4294967295.
        /// </summary>
        private long? MaxRecordsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Templates that filter by user-name and local-group. Null returns memberships for all
        /// local users.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsLocalUserMembership[] QueryField;
        
        /// <summary>
        /// Set from the previous result's NextTag to resume. Null starts from the first record.
        /// </summary>
        private string TagField;


        /// <summary>
        ///  The XML elements to be returned.All available elements of
        ///  <b>cifs-user-membership-info</b> will be returned if the user does not specify
        ///  this in the request. If the user specifies an empty
        ///  element(<<i>desired-attributes</i>></<i>desired-attributes</i>>),nothing will be
        ///  returned.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-local-user-membership")]
        public DataONTAP.C.Types.Cifs.CifsLocalUserMembership[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        ///  The maximum number of records to return in this call.
        ///  Default:1000
        /// </summary>
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Null turns the flag off, so the element is omitted instead of being sent empty.
                this.MaxRecordsSpecified = (null != value);
            }
        }

        /// <summary>
        ///  The query specifies the conditions that consistently
        ///  match CIFS SMB users such as user name,description,comment,creator etc. How to
        ///  query individual elements of <b>cifs-user-membership-info</b>.:
        ///  <ul><li>cifs-user-membership-info.user-name - Name of the user.</li>
        ///  <li>cifs-user-membership-info.local-group - Local group to which user
        ///  belongs.</li></ul>
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-local-user-membership")]
        public DataONTAP.C.Types.Cifs.CifsLocalUserMembership[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        /// <summary>
        ///  Tag from a previous cifs-local-user-membership-get-iter Invoke
        /// API call.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
}
