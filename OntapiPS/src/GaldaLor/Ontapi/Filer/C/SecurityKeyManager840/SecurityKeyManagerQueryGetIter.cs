/*
 * Builds the security-key-manager-query-get-iter request for one page of KeyManagerQueryInfo
 * records, paired through NaApi with SecurityKeyManagerQueryGetIterResult. The query array
 * filters, desired-attributes picks fields, tag carries a paging string and max-records caps the
 * page. Only MaxRecords has a companion Specified flag, and its setter keeps that flag in step
 * with the value.
 */
namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager840
{
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    /// <summary>
    /// Request for security-key-manager-query-get-iter; the query is optional and uses
    /// KeyManagerQueryInfo.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("security-key-manager-query-get-iter")]
    public class SecurityKeyManagerQueryGetIter: NaApi<SecurityKeyManagerQueryGetIterResult>
    {

        private DataONTAP.C.Types.SecurityKeyManager.KeyManagerQueryInfo[] DesiredAttributesField;

        private long? MaxRecordsField;

        /// <summary>
        /// XmlIgnore keeps this flag out of the XML. XmlSerializer reads a public bool named after
        /// the property plus Specified to decide whether max-records is written. Assigning the
        /// field directly bypasses the setter, so the flag and the value can then disagree.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.SecurityKeyManager.KeyManagerQueryInfo[] QueryField;

        private string TagField;

        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("key-manager-query-info")]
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

        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // A null value clears the flag and drops max-records from the request.
                this.MaxRecordsSpecified = (value.HasValue ? true : false);
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("key-manager-query-info")]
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

        [System.Xml.Serialization.XmlElementAttribute("tag")]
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
