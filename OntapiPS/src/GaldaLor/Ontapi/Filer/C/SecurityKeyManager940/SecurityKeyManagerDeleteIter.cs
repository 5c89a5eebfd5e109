using System.Xml.Serialization;
using System;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager940
{
    using System = global::System;
    /// <summary>
    /// Delete servers from the external key management database.
    /// </summary>
    [XmlRoot("security-key-manager-delete-iter")]
    public class SecurityKeyManagerDeleteIter : NaApi<SecurityKeyManagerDeleteIterResult>
    {
        /// <summary>
        /// Null lets the server default of false apply, so the first error aborts the deletion.
        /// </summary>
        private System.Nullable<bool> ContinueOnFailureField;
        /// <remarks/>
        [XmlIgnore]
        public bool ContinueOnFailureSpecified;
        /// <summary>
        /// Only takes effect together with continue-on-failure; for example, a value of 3 stops the
        /// deletion at the third failure. The server default is 1.
        /// </summary>
        private System.Nullable<long> MaxFailureCountField;
        /// <remarks/>
        [XmlIgnore]
        public bool MaxFailureCountSpecified;
        /// <summary>
        /// Caps the number of records in one batch; any remaining records are reached through the
        /// tag that comes back.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;
        /// <remarks/>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        /// <summary>
        /// Required. It picks which servers are deleted, so a broad query deletes every server it
        /// matches.
        /// </summary>
        private DataONTAP.C.Types.SecurityKeyManager.KeyManagerInfo[] QueryField;
        /// <summary>
        /// When this is null or false, only num-failed comes back and failure-list stays null.
        /// </summary>
        private System.Nullable<bool> ReturnFailureListField;
        /// <remarks/>
        [XmlIgnore]
        public bool ReturnFailureListSpecified;
        /// <summary>
        /// When this is null or false, only num-succeeded comes back and success-list stays null.
        /// </summary>
        private System.Nullable<bool> ReturnSuccessListField;
        /// <remarks/>
        [XmlIgnore]
        public bool ReturnSuccessListSpecified;
        /// <summary>
        /// Pass the next-tag from the previous result to resume; null starts from the beginning.
        /// </summary>
        private string TagField;
        /// <summary>
        /// <para>
        /// (OPTIONAL)
        /// If set to <code>true</code>, continue deletion on any
        /// failure up to the value of <max-failure-count>. Deletion
        /// is aborted on errors if this is set to <code>false</code>.
        /// </para>
        /// <para>
        /// Default: false
        /// </para>
        /// </summary>
        [XmlElement("continue-on-failure")]
        public System.Nullable<bool> ContinueOnFailure
        {
            get
            {
                return this.ContinueOnFailureField;
            }
            set
            {
                this.ContinueOnFailureField = value;
                // The flag follows the value, so clearing it to null removes the element from the
                // request.
                ContinueOnFailureSpecified = this.ContinueOnFailureField.HasValue;
            }
        }
        /// <summary>
        /// <para>
        /// (OPTIONAL)
        /// If set along with <continue-on-failure>, deletion stops
        /// on reaching this limit.
        /// </para>
        /// <para>
        /// Default: 1
        /// </para>
        /// </summary>
        [XmlElement("max-failure-count")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxFailureCount
        {
            get
            {
                return this.MaxFailureCountField;
            }
            set
            {
                this.MaxFailureCountField = value;
                // The flag is kept in step with the value so that an unset limit is not sent as
                // zero.
                MaxFailureCountSpecified = this.MaxFailureCountField.HasValue;
            }
        }
        /// <summary>
        /// <para>
        /// (OPTIONAL)
        /// The number of records to return
        /// </para>
        /// <para>
        /// Attributes: non-creatable, non-modifiable
        /// </para>
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // A null value clears the flag, which leaves the element out and lets the server
                // choose the batch size.
                MaxRecordsSpecified = this.MaxRecordsField.HasValue;
            }
        }
        /// <summary>
        /// <para>
        /// (REQUIRED)
        /// The query to match against. Defines which and how many
        /// objects to delete.
        /// You can query by hostname and IP address.
        /// IPv6 addresses must be within [] brackets.
        /// </para>
        /// <para>
        /// Attributes: non-creatable, non-modifiable
        /// </para>
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("key-manager-info")]
        [Required]
        public DataONTAP.C.Types.SecurityKeyManager.KeyManagerInfo[] Query
        {
            get
            {
                return this.QueryField;
            }
            set
            {
                this.QueryField = value;
            }
        }
        /// <summary>
        /// <para>
        /// (OPTIONAL)
        /// If set to <code>true</code>, the API returns the list
        /// of objects that failed deletion. If not set or set to
        /// <code>false</code>, the API returns only a count of failed
        /// deletion objects.
        /// Invalid query objects are also listed in the failure-list
        /// </para>
        /// <para>
        /// Default: false
        /// </para>
        /// </summary>
        [XmlElement("return-failure-list")]
        public System.Nullable<bool> ReturnFailureList
        {
            get
            {
                return this.ReturnFailureListField;
            }
            set
            {
                this.ReturnFailureListField = value;
                ReturnFailureListSpecified = this.ReturnFailureListField.HasValue;
            }
        }
        /// <summary>
        /// <para>
        /// (OPTIONAL)
        /// If set to <code>true</code>, the API returns the list
        /// of objects that were successfully deleted. If not set
        /// or set to <code>false</code>, the API returns only a count
        /// of objects that were successfully deleted.
        /// </para>
        /// <para>
        /// Default: false
        /// </para>
        /// </summary>
        [XmlElement("return-success-list")]
        public System.Nullable<bool> ReturnSuccessList
        {
            get
            {
                return this.ReturnSuccessListField;
            }
            set
            {
                this.ReturnSuccessListField = value;
                ReturnSuccessListSpecified = this.ReturnSuccessListField.HasValue;
            }
        }
        /// <summary>
        /// <para>
        /// (OPTIONAL) Tag from a previous iteration.
        /// </para>
        /// <para>
        /// Attributes: non-creatable, non-modifiable
        /// </para>
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
    }
}
