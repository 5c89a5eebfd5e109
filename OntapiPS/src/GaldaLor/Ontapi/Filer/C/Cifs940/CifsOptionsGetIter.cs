namespace GaldaLor.Ontapi.Filer.C.Cifs940 {
    using global::System.Xml.Serialization;
    using global::System;
    using System = global::System;

    /// <summary>
    ///  cifs-options-get-iter
    ///  Get CIFS options.
    ///  <p>
    ///  <br>
    ///  <b>cifs-options-info: </b> Structure that contains the cifs-options
    ///  values.
    ///  <ul><li>cifs-options-info.bypass-traverse-checking-enable - Allow users to bypass
    ///  folder and group traverse checking.</li>
    ///  <li>cifs-options-info.cifs-credentials-dclist - This will allow you to specify the
    ///  UDN paths or IP addresses of servers that store information about revoked
    ///  certificates.</li>
    ///  <li>cifs-options-info.cifs-credentials-use-dclist - Specify whether to enable use
    ///  of the CIFS Server list, cifs-credentials-dclist of servers containing information
    ///  about revoked certificates. The default is false.</li>
    ///  <li>cifs-options-info.min-valid-kdc-timeout - This option determines the minimum
    ///  validity time,in seconds,of negative cache entries. Negative entries are KDC
    ///  servers that are unreachable or are suspected down.The minimum value is 1
    ///  second,and the maximum is the current value of max-kdc-timeout.</li>
    ///  <li>cifs-options-info.max-kdc-timeout - This option determines the maximum
    ///  validity time,in seconds, of negative cache entries. Negative entries are KDC
    ///  servers that are unreachable or are suspected down. The minimum value is the
    ///  current value of min-kdc-timeout,and the maximum is 600 seconds.</li>
    ///  <li>cifs-options-info.max-tunnel-udp-trans-size - Indicate the maximum size of
    ///  udp datagram supported at cifs server.Minimum size is 1 and 65535 is the
    ///  maximum.</li>
    ///  <li>cifs-options-info.smb-encrypt-enable - Requires the cifs server to encrypt
    ///  SMB data for interactions with clients.</li>
    ///  <li>cifs-options-info.smb-encrypt-trusted-hosts - Host names that are to be
    ///  excluded from encrypted data processing.By default,no hosts are specified and all
    ///  hosts are processed.</li>
    ///  <li>cifs-options-info.smb-signing-enable - Indicates whether SMB signing is
    ///  enabled.</li>
    ///  <li>cifs-options-info.smb-signing-trusted-hosts - Host names that are to be
    ///  excluded from SMB signing.By default,no hosts are specified and all hosts are
    ///  signed.</li>
    ///  <li>cifs-options-info.smb2-enable - Indicates whether SMB2 is enable</li>
    ///  <li>cifs-options-info.ms-witness-rpc-enabled - Specify whether to enable or
    ///  disable support for the Microsoft Witness Protocol</li>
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
    ///  <li>NTAPI_ERRNO_EBAD_OPT_VALUE - Bad option value.</li>
    ///  <li>NTAPI_ERRNO_ECIFS_ADMIN_LICENSE_UNAVAILABLE - This cluster does not currently
    ///  have a CIFS Admin license. This license is enabled only on selected PLMs for GEO
    ///  users.</li>
    ///  <li>NTAPI_ERRNO_ECIFS_OPERATION_NOT_PERMITTED_IN_CURRENT_MODE - This operation is
    ///  not permitted in the current mode</li>
    ///  <li>NTAPI_ERRNO_EAPI_DENIED - The request is denied because of the node
    ///  configuration.</li>
    ///  </ul>
    /// </summary>
    [XmlRoot("cifs-options-get-iter")]
    public class CifsOptionsGetIter : NaApi<CifsOptionsGetIterResult> {
        /// <summary>
        /// Null returns every cifs-options-info field. An empty array writes an empty
        /// desired-attributes element and returns nothing.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsOptions[] DesiredAttributesField;
        
        /// <summary>
        /// Null lets the server pick the page size. An explicit value runs from 1 to 4294967295.
        /// Both zero and values above 2^32 - 1 fail the Range check.
        /// </summary>
        private long? MaxRecordsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// When several conditions are given, only records matching all of them are returned. Null
        /// sends no filter.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsOptions[] QueryField;
        
        /// <summary>
        /// Leave null to start. To continue, copy the previous result's NextTag here.
        /// </summary>
        private string TagField;


        /// <summary>
        ///  The XML elements to be returned.All available elements of
        ///  <b>cifs-options-info</b> will be returned if the user does not specify this
        ///  in the request. If the user specifies an empty
        ///  element(<<i>desired-attributes</i>></<i>desired-attributes</i>>),nothing will be
        ///  returned.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-options")]
        public DataONTAP.C.Types.Cifs.CifsOptions[] DesiredAttributes {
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
                // A null value clears the flag, so no max-records element is sent.
                this.MaxRecordsSpecified = (null != value);
            }
        }

        /// <summary>
        /// Filter the entries of the result set based on a set of conditions. If multiple conditions are provided, only the records that match all conditions will be returned. How to query the individual elements in 
        /// <b>cifs-options-get-iter</b>.:
        ///  <ul><li>cifs-options-info.bypass-traverse-checking-enable -  Allow users to
        ///  bypass folder and group traverse checking.</li>
        ///  <li>cifs-options-info.cifs-credentials-dclist -  This will allow you to specify
        ///  the UDN paths or IP addresses of servers that store information about revoked
        ///  certificates.</li>
        ///  <li>cifs-options-info.cifs-credentials-use-dclist -  Specify whether to enable
        ///  use of the CIFS Server list, cifs-credentials-dclist of servers containing
        ///  information about revoked certificates. The default is false.</li>
        ///  <li>cifs-options-info.min-valid-kdc-timeout -  This option determines the
        ///  minimum validity time,in seconds,of negative cache entries. Negative entries are
        ///  KDC servers that are unreachable or are suspected down.The minimum value is 1
        ///  second,and the maximum is the current value of max-kdc-timeout.</li>
        ///  <li>cifs-options-info.max-kdc-timeout -  This option determines the maximum
        ///  validity time,in seconds, of negative cache entries. Negative entries are KDC
        ///  servers that are unreachable or are suspected down. The minimum value is the
        ///  current value of min-kdc-timeout,and the maximum is 600 seconds.</li>
        ///  <li>cifs-options-info.max-tunnel-udp-trans-size -  Indicate the maximum size of
        ///  udp datagram supported at cifs server.Minimum size is 1 and 65535 is the
        ///  maximum.</li>
        ///  <li>cifs-options-info.smb-encrypt-enable -  Requires the cifs server to encrypt
        ///  SMB data for interactions with clients.</li>
        ///  <li>cifs-options-info.smb-encrypt-trusted-hosts -  Host names that are to be
        ///  excluded from encrypted data processing.By default,no hosts are specified and all
        ///  hosts are processed.</li>
        ///  <li>cifs-options-info.smb-signing-enable -  Indicates whether SMB signing is
        ///  enabled.</li>
        ///  <li>cifs-options-info.smb-signing-trusted-hosts -  Host names that are to be
        ///  excluded from SMB signing.By default,no hosts are specified and all hosts are
        ///  signed.</li>
        ///  <li>cifs-options-info.smb2-enable -  Indicates whether SMB2 is enable</li>
        ///  <li>cifs-options-info.ms-witness-rpc-enabled - Specify whether to enable or disable support for the Microsoft Witness Protocol</li></ul>
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-options")]
        public DataONTAP.C.Types.Cifs.CifsOptions[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        /// <summary>
        ///  Tag from a previous cifs-options-get-iter Invoke API call.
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
