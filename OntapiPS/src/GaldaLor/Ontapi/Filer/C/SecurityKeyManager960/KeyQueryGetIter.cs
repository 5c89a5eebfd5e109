using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager960 {
    using System = global::System;
    /// <summary>
	///Retrieves information about the corresponding instances of the key manager
    ///queries performed using the "key-query-start" command..
		///<p>
    ///<br>
    /// Attributes that can be queried:<br>
    /// seq-num<br>
    /// service<br>
    /// key-manager<br>
    /// status<br>
    /// qualifier<br>
    /// detailed-status<br>
    /// node<br>
    /// error-code<br>
    ///
    /// <p>
    /// Permitted input types that filter the results of the query:<br>
    ///     <code>
    /// &lt;key-manager-info&gt;<br>
    ///    <a href="#key_manager_ip_address">key-manager-ip-address</a><br>
    ///    <a href="#key_manager_tcp_port">key-manager-tcp-port</a><br>
    /// &lt;/key-manager-info&gt;<br>
    /// </code>
    /// <p>
    /// Permitted element types in the result upon success:<br>
    ///     <code>
    /// &lt;keymanager-key-query-info&gt;<br>
    ///    <a href="#seq_num">seq-num</a><br>
    ///    <a href="#service">service</a><br>
    ///    <a href="#key_manager">key-manager</a><br>
    ///    <a href="#status">status</a><br>
    ///    <a href="#qualifier">qualifier</a><br>
    ///    <a href="#detailed_status">detailed-status</a><br>
    ///    <a href="#node">node</a><br>
    ///    <a href="#error_code">error-code</a><br>
    /// &lt;/keymanager-key-query-info&gt;<br>
    /// </code>
    /// <p>
    ///Permitted element types in the result upon failure:
    ///external-key-query-iter will return errno ENTRY_DOESNT_EXIST (when no records
    ///match the query) or ERROR_CODE (when it can't query the
    ///key managers).
    /// <p>
    /// A successful result when no records match the query will have
    /// num-records of zero and no attributes-list.
    ///<br><br><hr align="left" width="100" />
    ///<p><b><u>Arguments</u></b>
    ///<p><b><u>Input</u></b>
    /// <table border="1" cellpadding="2">
    /// <tr valign="top">
    ///         <th>Name</th>
    ///         <th>Type</th>
    ///         <th>Description</th>
    /// </tr>
    /// <tr valign="top">
    ///     <td>max_records</td>
    ///     <td>uint32</td>
    ///     <td>The maximum number of records to return in this call.
    ///         Default: 20.<p>
    ///         <b>Range:</b> [1..2^32-1]
    ///          </p></td>
    /// </tr>
    /// <tr valign="top">
    ///     <td>query</td>
    ///     <td><a href="#keymanager_key_query_info">keymanager-key-query-info</a></td>
    ///     <td>An XML description of attribute values to be matched
    ///         when choosing what external key manager/s to query.
    ///         <br />
    ///         If not provided then it defaults to "*", matching every
    ///         supported type.
    ///          </td>
    /// </tr>
    /// <tr valign="top">
    ///     <td>desired_attributes</td>
    ///     <td><a href="#keymanager_key_query_info">keymanager-key-query-info</a></td>
    ///     <td>The output XML may contain many fields which you
    ///         may not be interested in seeing - this element is
    ///         meant to be used to limit what parts of the XML you
    ///         want to get returned.<br />
    ///         Use "*" as a wildcard. Note: anything that you set inside
    ///         of desired-attributes is treated as a wildcard. In
    ///         other words: Instead of using specific values to
    ///         match what you are interested in, use an asterisk
    ///         <b>("*")</b>.
    ///          </td>
    /// </tr>
    /// <tr valign="top">
    ///     <td>tag</td>
    ///     <td>string</td>
    ///     <td>
    ///         Tag from a previous query, if any. If provided,
    ///         the API will generated a follow up query after this
    ///         tag.<br />
    ///         If not provided or if empty the API will start a
    ///         new query.
    ///          </td>
    /// </tr>
    ///   </table>
    /// <p><b><u>Output</u></b><br>
    ///  If the command passes:
    /// <table border="1" cellpadding="2">
    /// <tr valign="top">
    ///         <th>Name</th>
    ///         <th>Type</th>
    ///         <th>Description</th>
    /// </tr>
    /// <tr valign="top">
    ///     <td>attributes_list</td>
    ///     <td><a href="#keymanager_key_query_info">keymanager-key-query-info</a></td>
    ///     <td>Information on the key managers for
    ///         which we have an active key query.</td>
    /// </tr>
    /// <tr valign="top">
    ///     <td>num_records</td>
    ///     <td>int</td>
    ///     <td>Number of records returned.</td>
    /// </tr>
    /// <tr valign="top">
    ///     <td>next_tag</td>
    ///     <td>string</td>
    ///     <td>
    ///         Tag used for continuing iterative get-<object>-info
    ///         APIs. If not empty a follow up iterative API should be
    ///         made to retrieve more records.
    ///          </td>
    /// </tr>
    ///   </table>
    ///  Otherwise, ZAPI errors are returned.
    ///<br><br><hr align="left" width="100" />
    /// since: DataONTAP v8.4
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("key-query-get-iter")]
    public class KeyQueryGetIter : NaApi<KeyQueryGetIterResult>
    {
        
        private DataONTAP.C.Types.SecurityKeyManager.KeymanagerKeyQueryInfo[] DesiredAttributesField;
        
        private System.Nullable<long> MaxRecordsField;

        /// <summary>
        /// Not serialized. Records whether MaxRecords holds a value, and the setter keeps it in
        /// step so a null is left out of the request.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.SecurityKeyManager.KeymanagerKeyQueryInfo[] QueryField;
        
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("keymanager-key-query-info")]
        public DataONTAP.C.Types.SecurityKeyManager.KeymanagerKeyQueryInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The range is that of uint32, held in a long so every value fits. A request with zero is
        /// outside the permitted range.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value != null;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("keymanager-key-query-info")]
        public DataONTAP.C.Types.SecurityKeyManager.KeymanagerKeyQueryInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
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
    


    /// <summary>
	///Result for the {@link GaldaLor.Ontapi.Filer.C.security.KeyQueryGetIter} API.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityKeyManager960.KeyQueryGetIterResult")]
    public class KeyQueryGetIterResult : ApiResult
    {
        
        private DataONTAP.C.Types.SecurityKeyManager.KeymanagerKeyQueryInfo[] AttributesListField;
        
        private string NextTagField;
        
        private System.Nullable<long> NumRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("keymanager-key-query-info")]
        public DataONTAP.C.Types.SecurityKeyManager.KeymanagerKeyQueryInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Marked required and may be zero. A success with no matches returns zero records and no
        /// attributes list, so AttributesList can be null.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
