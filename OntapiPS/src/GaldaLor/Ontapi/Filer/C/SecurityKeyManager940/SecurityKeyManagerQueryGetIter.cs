using System.Xml.Serialization;
using System;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager940
{
    using System = global::System;
    /// <summary>
    /// Returns all the Storage Encryption key managers on the cluster.
    /// </summary>
    [XmlRoot("security-key-manager-query-get-iter")]
    public class SecurityKeyManagerQueryGetIter : NaApi<SecurityKeyManagerQueryGetIterResult>
    {
        /// <summary>
        /// A template of attributes; null returns them all.
        /// </summary>
        private DataONTAP.C.Types.SecurityKeyManager.KeyManagerQueryInfo[] DesiredAttributesField;
        /// <summary>
        /// Range 1 through 4294967295; the Specified flag keeps an unset value out of the request.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;
        /// <remarks/>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        /// <summary>
        /// Null matches every key manager on the cluster.
        /// </summary>
        private DataONTAP.C.Types.SecurityKeyManager.KeyManagerQueryInfo[] QueryField;
        /// <summary>
        /// Null starts from the beginning; otherwise pass the previous next-tag.
        /// </summary>
        private string TagField;
        /// <summary>
        /// <para>
        /// (OPTIONAL)
        /// </para>
        /// <para>
        /// Attributes: non-creatable, non-modifiable
        /// </para>
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("key-manager-query-info")]
        public DataONTAP.C.Types.SecurityKeyManager.KeyManagerQueryInfo[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }
        /// <summary>
        /// <para>
        /// (OPTIONAL) The number of records to return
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
                MaxRecordsSpecified = this.MaxRecordsField.HasValue;
            }
        }
        /// <summary>
        /// <para>
        /// (OPTIONAL)
        /// </para>
        /// <para>
        /// Attributes: non-creatable, non-modifiable
        /// </para>
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("key-manager-query-info")]
        public DataONTAP.C.Types.SecurityKeyManager.KeyManagerQueryInfo[] Query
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
        /// (OPTIONAL) Tag from a previous iteration.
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
