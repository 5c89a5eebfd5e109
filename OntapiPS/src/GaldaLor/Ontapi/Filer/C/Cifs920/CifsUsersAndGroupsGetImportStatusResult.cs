/*
 * Receives the cifs-users-and-groups-get-import-status reply. This reply describes the job that
 * cifs-users-and-groups-load-from-uri starts. JobIdentifier can be matched against the value
 * returned in CifsUsersAndGroupsLoadFromUriResult. OperationStatus and DetailedOperationStatus
 * give the state as text. Three error numbers and two element counts give the numeric detail. All
 * eight properties are marked Required, but each one stays null if the reply omits its element.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs920
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Results for the &lt;cifs-users-and-groups-get-import-status&gt; ZAPI call.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs920.CifsUsersAndGroupsGetImportStatusResult")]
    public class CifsUsersAndGroupsGetImportStatusResult : ApiResult
    {
        /// <summary>
        /// Kept as plain strings with no mapping to an enum. Any comparison a caller makes is a
        /// string comparison against whatever the reply contains.
        /// </summary>
        private string detailedOperationStatusField;

        /// <summary>
        /// Get the &lt;detailed-operation-status&gt; element.
        /// </summary>
        [XmlElement("detailed-operation-status")]
        [Required]
        public string DetailedOperationStatus
        {
            get { return this.detailedOperationStatusField; }
            set { this.detailedOperationStatusField = value; }
        }

        /// <summary>
        /// The three error numbers and the two element counts are all bounded to 0 to 4294967295
        /// (UInt32.MaxValue). long? is used because that bound is larger than int.MaxValue.
        /// </summary>
        private long? errorCatalogNumField;

        /// <summary>
        /// Get the &lt;error-catalog-num&gt; element.
        /// </summary>
        [XmlElement("error-catalog-num")]
        [Required]
        [Range(0, UInt32.MaxValue)]
        public long? ErrorCatalogNum
        {
            get { return this.errorCatalogNumField; }
            set { this.errorCatalogNumField = value; }
        }

        private long? errorCodeField;

        /// <summary>
        /// Get the &lt;error-code&gt; element.
        /// </summary>
        [XmlElement("error-code")]
        [Required]
        [Range(0, UInt32.MaxValue)]
        public long? ErrorCode
        {
            get { return this.errorCodeField; }
            set { this.errorCodeField = value; }
        }

        private long? errorLineNumField;

        /// <summary>
        /// Get the &lt;error-line-num&gt; element.
        /// </summary>
        [XmlElement("error-line-num")]
        [Required]
        [Range(0, UInt32.MaxValue)]
        public long? ErrorLineNum
        {
            get { return this.errorLineNumField; }
            set { this.errorLineNumField = value; }
        }

        /// <summary>
        /// Stored as decimal? and not long? because the upper bound, UInt64.MaxValue
        /// (18446744073709551615), is larger than long.MaxValue. decimal holds every integer in
        /// that range exactly.
        /// </summary>
        private decimal? jobIdentifierField;

        /// <summary>
        /// Get the &lt;job-identifier&gt; element.
        /// </summary>
        [XmlElement("job-identifier")]
        [Required]
        [Range(0.0, UInt64.MaxValue)]
        public decimal? JobIdentifier
        {
            get { return this.jobIdentifierField; }
            set { this.jobIdentifierField = value; }
        }

        /// <summary>
        /// The ignored and ok counts are reported as two separate elements. The code does not
        /// relate them to each other in any way.
        /// </summary>
        private long? numElementsIgnoredField;

        /// <summary>
        /// Get the &lt;num-elements-ignored&gt; element.
        /// </summary>
        [XmlElement("num-elements-ignored")]
        [Required]
        [Range(0, UInt32.MaxValue)]
        public long? NumElementsIgnored
        {
            get { return this.numElementsIgnoredField; }
            set { this.numElementsIgnoredField = value; }
        }

        private long? numElementsOkField;

        /// <summary>
        /// Get the &lt;num-elements-ok&gt; element.
        /// </summary>
        [XmlElement("num-elements-ok")]
        [Required]
        [Range(0, UInt32.MaxValue)]
        public long? NumElementsOk
        {
            get { return this.numElementsOkField; }
            set { this.numElementsOkField = value; }
        }

        /// <summary>
        /// Read from the operation-status element, separate from detailed-operation-status above.
        /// </summary>
        private string operationStatusField;

        /// <summary>
        /// Get the &lt;operation-status&gt; element.
        /// </summary>
        [XmlElement("operation-status")]
        [Required]
        public string OperationStatus
        {
            get { return this.operationStatusField; }
            set { this.operationStatusField = value; }
        }
    }
}
