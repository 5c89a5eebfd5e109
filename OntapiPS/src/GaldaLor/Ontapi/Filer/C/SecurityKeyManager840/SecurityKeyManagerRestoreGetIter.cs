/*
 * Builds the security-key-manager-restore-get-iter request for one page of KeyManagerRestoreInfo
 * records, paired through NaApi with SecurityKeyManagerRestoreGetIterResult. An optional query
 * array filters, desired-attributes selects fields, tag is a paging string and max-records caps
 * the page size. MaxRecords is the only property with a Specified flag, and its setter keeps that
 * flag in step.
 */
namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager840
{
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    /// <summary>
    /// Request for security-key-manager-restore-get-iter; the query is optional and uses
    /// KeyManagerRestoreInfo.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("security-key-manager-restore-get-iter")]
    public class SecurityKeyManagerRestoreGetIter: NaApi<SecurityKeyManagerRestoreGetIterResult>
    {

        private DataONTAP.C.Types.SecurityKeyManager.KeyManagerRestoreInfo[] DesiredAttributesField;

        private long? MaxRecordsField;

        /// <summary>
        /// Excluded from the XML by XmlIgnore. XmlSerializer checks this public bool, named for
        /// MaxRecords, to decide whether max-records is written. Assigning the field directly skips
        /// the setter's syncing with the value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.SecurityKeyManager.KeyManagerRestoreInfo[] QueryField;

        private string TagField;

        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("key-manager-restore-info")]
        public DataONTAP.C.Types.SecurityKeyManager.KeyManagerRestoreInfo[] DesiredAttributes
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
                // Clearing the value also clears the flag, so max-records is left out.
                this.MaxRecordsSpecified = (value.HasValue ? true : false);
            }
        }

        /// <summary>
        /// Optional filter. Null omits the query wrapper, while an empty array writes an empty
        /// wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("key-manager-restore-info")]
        public DataONTAP.C.Types.SecurityKeyManager.KeyManagerRestoreInfo[] Query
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
