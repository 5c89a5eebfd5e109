namespace GaldaLor.Ontapi.Filer.C.Cifs940 {
    using global::System.Xml.Serialization;
    using global::System;
    using System = global::System;

    /// <summary>
    ///  cifs-local-user-get-iter
    ///  Retrieves the user information.
    ///  <p>
    ///  <br>
    ///  <b>cifs-user-info: </b> Structure that contains the users information.
    ///  <ul><li>cifs-user-info.user-name - User name.</li>
    ///  <li>cifs-user-info.full-name - User full name.</li>
    ///  <li>cifs-user-info.description - Description about the user.</li>
    ///  <li>cifs-user-info.rid - Relative identifier.</li>
    ///  <li>cifs-user-info.creator - Identifies the creator of the user.</li>
    ///  <li>cifs-user-info.is-account-disabled - Indicates whether the user account is
    ///  disabled.</li>
    ///  <li>cifs-user-info.is-password-required - Indicates whether password is
    ///  required.</li>
    ///  <li>cifs-user-info.is-password-changeable - Indicates whether password can be
    ///  changed by the user.</li>
    ///  <li>cifs-user-info.password-never-expires - Indicates whether the account’s
    ///  password never expires.</li>
    ///  <li>cifs-user-info.is-account-locked - Indicates whether an account, which was
    ///  lock out in security local policies, is locked.</li>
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
    [XmlRoot("cifs-local-user-get-iter")]
    public class CifsLocalUserGetIter : NaApi<CifsLocalUserGetIterResult> {
        /// <summary>
        /// Null omits the element, so every cifs-user-info field is returned. An empty, non-null
        /// array writes an empty desired-attributes element, which asks for nothing.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsLocalUser[] DesiredAttributesField;
        
        /// <summary>
        /// Nullable so the page size can be left to the server. When given, it must lie between 1
        /// and 4294967295 (2^32 - 1). Zero is outside the range.
        /// </summary>
        private long? MaxRecordsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Each element is a template whose set fields must match. Null sends no query, so nothing
        /// is filtered.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsLocalUser[] QueryField;
        
        /// <summary>
        /// Leave null for the first call. On later calls set it to the previous result's NextTag to
        /// continue from where that page ended.
        /// </summary>
        private string TagField;


        /// <summary>
        ///  The XML elements to be returned.All available elements of
        ///  <b>cifs-user-info</b> will be returned if the user does not
        ///  specify this in the request.If the user specifies an empty
        ///  element(<<i>desired-attributes</i>></<i>desired-attributes</i>>),nothing will be
        ///  returned.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-local-user")]
        public DataONTAP.C.Types.Cifs.CifsLocalUser[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        ///  The maximum number of objects to return on any
        ///  invocation of this API.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // A null value clears the flag, so no max-records element is written.
                this.MaxRecordsSpecified = (null != value);
            }
        }

        /// <summary>
        ///  The query specifies the conditions that consistently
        ///  match CIFS SMB users such as user name,description,comment,creator etc.
        ///  How to query individual elements of <b>cifs-user-info</b>.:
        ///  <ul><li>cifs-user-info.user-name - user name, cifs user name is composed
        ///  of the following format DomainName\User.</li>
        ///  <li>cifs-user-info.full-name - User full name.</li>
        ///  <li>cifs-user-info.description - Description about the user.</li>
        ///  <li>cifs-user-info.rid - User relative identifer.</li>
        ///  <li>cifs-user-info.creator - Identifies the creator of the user.</li></ul>
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-local-user")]
        public DataONTAP.C.Types.Cifs.CifsLocalUser[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        /// <summary>
        ///  Tag from a previous cifs-local-user-get-iter Invoke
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
