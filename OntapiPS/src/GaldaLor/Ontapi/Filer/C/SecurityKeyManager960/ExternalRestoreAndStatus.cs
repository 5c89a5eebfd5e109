using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager960 {
    using System = global::System;
    /// <summary>
	///Retrieves information about the ope-rations performed using the "external-restore-start" command.
		///<p>
    /// Permitted element types in the result upon failure:
    /// <p>
    /// success and num-records is 0.
    /// <br><br><hr align="left" width="100" />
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
    ///     <td><a href="#key_manager_external_restore">key-manager-external-restore</a></td>
    ///     <td>An XML description of attribute values to be matched
    ///         when choosing what external key manager/s to restore.
    ///         <br />
    ///         If not provided then it defaults to "*", matching every
    ///         supported type.
    ///          </td>
    /// </tr>
    /// <tr valign="top">
    ///     <td>desired_attributes</td>
    ///     <td><a href="#key_manager_external_restore">key-manager-external-restore</a></td>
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
    ///     <td><a href="#key_manager_external_restore">key-manager-external-restore</a></td>
    ///     <td>Information about the restore operations.</td>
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
    /// since: DataONTAP v9.6
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("external-restore-get-iter")]
    public class ExternalRestoreGetIter : NaApi<ExternalRestoreGetIterResult>
    {
        
        private DataONTAP.C.Types.SecurityKeyManager.KeyManagerExternalRestore[] DesiredAttributesField;
        
        private System.Nullable<long> MaxRecordsField;

        /// <summary>
        /// Set only by the MaxRecords setter, so a null limit is left out of the request.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.SecurityKeyManager.KeyManagerExternalRestore[] QueryField;
        
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("key-manager-external-restore")]
        public DataONTAP.C.Types.SecurityKeyManager.KeyManagerExternalRestore[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Allowed values are 1 to 4294967295, the uint32 range, stored in a long.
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
        [System.Xml.Serialization.XmlArrayItemAttribute("key-manager-external-restore")]
        public DataONTAP.C.Types.SecurityKeyManager.KeyManagerExternalRestore[] Query {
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
	///Result for the {@link GaldaLor.Ontapi.Filer.C.security.ExternalRestoreGetIter} API.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityKeyManager960.ExternalRestoreGetIterResult")]
    public class ExternalRestoreGetIterResult : ApiResult
    {
        
        private DataONTAP.C.Types.SecurityKeyManager.KeyManagerExternalRestore[] AttributesListField;
        
        private string NextTagField;
        
        private System.Nullable<long> NumRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("key-manager-external-restore")]
        public DataONTAP.C.Types.SecurityKeyManager.KeyManagerExternalRestore[] AttributesList {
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
        /// Required and may be zero. A successful result with no matches has NumRecords 0, and
        /// AttributesList may then be null.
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
    


    /// <summary>
	///Retrieves information about the "external-status-start" command.
		///<p>
    /// Permitted element types in the result upon failure:
    /// <p>
    /// success and num-records is 0.
    /// <br><br><hr align="left" width="100" />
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
    ///     <td><a href="#external_key_manager_status">external-key-manager-status</a></td>
    ///     <td>An XML description of attribute values to be matched when
    ///         choosing the status of external key manager/s to restore.
    ///         <br />
    ///         If not provided then it defaults to "*", matching every
    ///         supported type.
    ///          </td>
    /// </tr>
    /// <tr valign="top">
    ///     <td>desired_attributes</td>
    ///     <td><a href="#external_key_manager_status">external-key-manager-status</a></td>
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
    ///     <td><a href="#external_key_manager_status">external-key-manager-status</a></td>
    ///     <td>Information about the failed key manager/s, their hierarchies, and
    ///         restore status</td>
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
    /// since: DataONTAP v9.6
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("external-status-get-iter")]
    public class ExternalStatusGetIter : NaApi<ExternalStatusGetIterResult>
    {
        
        private DataONTAP.C.Types.SecurityKeyManager.ExternalKeyManagerStatus[] DesiredAttributesField;
        
        private System.Nullable<long> MaxRecordsField;

        /// <summary>
        /// Set only by the MaxRecords setter, so a null limit is left out of the request.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.SecurityKeyManager.ExternalKeyManagerStatus[] QueryField;
        
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("external-key-manager-status")]
        public DataONTAP.C.Types.SecurityKeyManager.ExternalKeyManagerStatus[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Allowed values are 1 to 4294967295, the uint32 range, stored in a long.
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
        [System.Xml.Serialization.XmlArrayItemAttribute("external-key-manager-status")]
        public DataONTAP.C.Types.SecurityKeyManager.ExternalKeyManagerStatus[] Query {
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
	///Result for the {@link GaldaLor.Ontapi.Filer.C.security.ExternalStatusGetIter} API.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityKeyManager960.ExternalStatusGetIterResult")]
    public class ExternalStatusGetIterResult : ApiResult
    {
        
        private DataONTAP.C.Types.SecurityKeyManager.ExternalKeyManagerStatus[] AttributesListField;
        
        private string NextTagField;
        
        private System.Nullable<long> NumRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("external-key-manager-status")]
        public DataONTAP.C.Types.SecurityKeyManager.ExternalKeyManagerStatus[] AttributesList {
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
        /// Required and may be zero. A successful result with no matches has NumRecords 0, and
        /// AttributesList may then be null.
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
