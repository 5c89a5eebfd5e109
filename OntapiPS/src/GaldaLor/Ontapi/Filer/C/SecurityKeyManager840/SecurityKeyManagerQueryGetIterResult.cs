/*
 * Holds one page of a query-get-iter reply as plain fields filled by XmlSerializer. These are the
 * KeyManagerQueryInfo records from attributes-list, the next-tag string and the num-records count.
 */
namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager840
{
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    /// <summary>
    /// Reply to query-get-iter, told apart by its namespace on the shared "results" root.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityKeyManager840.SecurityKeyManagerQueryGetIterResult")]
    public class SecurityKeyManagerQueryGetIterResult: ApiResult
    {

        /// <summary>
        /// Null when attributes-list is missing, so check it before iterating.
        /// </summary>
        private DataONTAP.C.Types.SecurityKeyManager.KeyManagerQueryInfo[] AttributesListField;

        /// <summary>
        /// Stored exactly as received. An absent next-tag element leaves it null.
        /// </summary>
        private string NextTagField;

        private long? NumRecordsField;

        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("key-manager-query-info")]
        public DataONTAP.C.Types.SecurityKeyManager.KeyManagerQueryInfo[] AttributesList
        {
            get
            {
                return this.AttributesListField;
            }
            set
            {
                this.AttributesListField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag
        {
            get
            {
                return this.NextTagField;
            }
            set
            {
                this.NextTagField = value;
            }
        }

        /// <summary>
        /// Marked Required, and its range starts at 0, unlike the request's MaxRecords, which
        /// starts at 1. The type is long because values run up to 4294967295, past int.MaxValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public long? NumRecords
        {
            get
            {
                return this.NumRecordsField;
            }
            set
            {
                this.NumRecordsField = value;
            }
        }
    }
}
