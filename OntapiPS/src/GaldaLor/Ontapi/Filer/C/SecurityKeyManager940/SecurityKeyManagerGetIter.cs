using System.Xml.Serialization;
using System;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager940
{
    using System = global::System;
    /// <summary>
    /// Gets external key server information.
    /// </summary>
    [XmlRoot("security-key-manager-get-iter")]
    public class SecurityKeyManagerGetIter : NaApi<SecurityKeyManagerGetIterResult>
    {
        /// <summary>
        /// A template of attributes; null asks for all of them.
        /// </summary>
        private DataONTAP.C.Types.SecurityKeyManager.KeyManagerInfo[] DesiredAttributesField;
        /// <summary>
        /// Range 1 through 4294967295; null leaves the element out and lets the server choose the
        /// page size.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;
        /// <remarks/>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        /// <summary>
        /// Null matches every external key server.
        /// </summary>
        private DataONTAP.C.Types.SecurityKeyManager.KeyManagerInfo[] QueryField;
        /// <summary>
        /// Null starts the iteration at the beginning; otherwise pass the next-tag from the
        /// previous result.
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
        [XmlArrayItem("key-manager-info")]
        public DataONTAP.C.Types.SecurityKeyManager.KeyManagerInfo[] DesiredAttributes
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
        [XmlArrayItem("key-manager-info")]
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
