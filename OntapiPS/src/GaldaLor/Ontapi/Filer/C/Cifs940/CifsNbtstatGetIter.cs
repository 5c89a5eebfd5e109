namespace GaldaLor.Ontapi.Filer.C.Cifs940 {
    using global::System.Xml.Serialization;
    using global::System;
    using System = global::System;

    /// <summary>
    ///  cifs-nbtstat-get-iter
    ///  Gets various details about the local CIFS server
    ///  such as NetBIOS mode of operation, uptime, timeout periods.
    ///  <p>
    ///  <br>
    ///  <b>cifs-nbtstat-info: </b> Structure that contains the local CIFS server
    ///  details.
    ///  <ul><li>cifs-nbtstat-info.netbios-node-type - Shows the NetBIOS mode of
    ///  operation.</li>
    ///  <li>cifs-nbtstat-info.uptime - Shows how long the local CIFS server has been up,
    ///  days, hours, minutes and seconds.</li>
    ///  <li>cifs-nbtstat-info.name-refresh-timeout - Specifies the time interval between
    ///  refreshes of the local NetBIOS name in minutes.</li>
    ///  <li>cifs-nbtstat-info.name-release-timeout - Specifies the interval between
    ///  releases of the local NetBIOS name in minutes.</li>
    ///  <li>cifs-nbtstat-info.renew-timeout - Specifies the interval between the local
    ///  cifs server’s renewals of its NetBIOS name in minutes.</li></ul>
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
    [XmlRoot("cifs-nbtstat-get-iter")]
    public class CifsNbtstatGetIter : NaApi<CifsNbtstatGetIterResult> {
        /// <summary>
        /// Null returns every cifs-nbtstat-info field. An empty array returns none of them.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsNbtstat[] DesiredAttributesField;
        
        /// <summary>
        /// Optional page size. When set, it must be between 1 and 4294967295 (2^32 - 1).
        /// </summary>
        private long? MaxRecordsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Templates matching on node type, uptime or timeout values. Null applies no filter.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsNbtstat[] QueryField;
        
        /// <summary>
        /// Null on the first call. Afterwards, set it from the prior result's NextTag.
        /// </summary>
        private string TagField;


        /// <summary>
        ///  The XML elements to be returned.All available elements of
        ///  <b>cifs-nbtstat-info</b> will be returned if the user does not
        ///  specify this in the request.If the user specifies an empty
        ///  element(<<i>desired-attributes</i>></<i>desired-attributes</i>>),nothing will be
        ///  returned.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-nbtstat")]
        public DataONTAP.C.Types.Cifs.CifsNbtstat[] DesiredAttributes {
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
                // Assigning null turns the flag off, which drops the element.
                this.MaxRecordsSpecified = (null != value);
            }
        }

        /// <summary>
        ///  The query specifies the conditions that consistently
        ///  match information about the local CIFS server details such as NetBIOS mode of
        ///  operation, uptime, timeout periods. How to query individual elements of
        ///  <b>cifs-nbtstat-info</b>.:
        ///  <ul><li>cifs-nbtstat-info.netbios-node-type -  Shows the NetBIOS mode of
        ///  operation.</li>
        ///  <li>cifs-nbtstat-info.uptime - Shows how long the local CIFS server has been up,
        ///  days, hours, minutes and seconds.</li>
        ///  <li>cifs-nbtstat-info.name-refresh-timeout - Specifies the time interval between
        ///  refreshes of the local NetBIOS name in minutes.</li>
        ///  <li>cifs-nbtstat-info.name-release-timeout - Specifies the interval between
        ///  releases of the local NetBIOS name in minutes.</li>
        ///  <li>cifs-nbtstat-info.renew-timeout - Specifies the interval between the local
        ///  cifs server’s renewals of its NetBIOS name in minutes.</li></ul>
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-nbtstat")]
        public DataONTAP.C.Types.Cifs.CifsNbtstat[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        /// <summary>
        ///  Tag from a previous cifs-nbtstat-get-iter Invoke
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
