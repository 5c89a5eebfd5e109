/*
 * Maps the import-status reply: two status strings, three numeric error fields, two element counts
 * and a job identifier, all marked Required. Values are stored exactly as deserialized; the
 * attributes only declare the allowed ranges.
 */
using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs950
{

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs950.CifsUsersAndGroupsGetImportStatusResult")]
    public class CifsUsersAndGroupsGetImportStatusResult : ApiResult
    {
        private string DetailedOperationStatusField;

        [XmlElement("detailed-operation-status")]
        [Ontapi.Validate.Required]
        public string DetailedOperationStatus
        {
            get { return this.DetailedOperationStatusField; }
            set { this.DetailedOperationStatusField = value; }
        }

        private Nullable<long> ErrorCatalogNumField;

        /// <summary>
        /// ErrorCatalogNum, ErrorCode and ErrorLineNum each allow 0 to 4294967295, the unsigned
        /// 32-bit range, which is why they are held in a long rather than an int.
        /// </summary>
        [XmlElement("error-catalog-num")]
        [Ontapi.Validate.Required]
        [Ontapi.Validate.Range(0L, 4294967295L)]
        public Nullable<long> ErrorCatalogNum
        {
            get { return this.ErrorCatalogNumField; }
            set { this.ErrorCatalogNumField = value; }
        }

        private Nullable<long> ErrorCodeField;

        [XmlElement("error-code")]
        [Ontapi.Validate.Required]
        [Ontapi.Validate.Range(0L, 4294967295L)]
        public Nullable<long> ErrorCode
        {
            get { return this.ErrorCodeField; }
            set { this.ErrorCodeField = value; }
        }

        private Nullable<long> ErrorLineNumField;

        [XmlElement("error-line-num")]
        [Ontapi.Validate.Required]
        [Ontapi.Validate.Range(0L, 4294967295L)]
        public Nullable<long> ErrorLineNum
        {
            get { return this.ErrorLineNumField; }
            set { this.ErrorLineNumField = value; }
        }

        private Nullable<decimal> JobIdentifierField;

        /// <summary>
        /// Held as decimal because the range reaches about 1.8446744073709552E+19, the unsigned
        /// 64-bit maximum. That is above the largest long, about 9.22E+18. The range bounds are
        /// given as double literals.
        /// </summary>
        [XmlElement("job-identifier")]
        [Ontapi.Validate.Required]
        [Ontapi.Validate.Range(0D, 1.8446744073709552E+19D)]
        public Nullable<decimal> JobIdentifier
        {
            get { return this.JobIdentifierField; }
            set { this.JobIdentifierField = value; }
        }

        private Nullable<long> NumElementsIgnoredField;

        /// <summary>
        /// NumElementsIgnored and NumElementsOk are separate counts. Nothing here adds them or
        /// compares them with a total, so a reply with 5 ok and 2 ignored is stored as those two
        /// numbers only.
        /// </summary>
        [XmlElement("num-elements-ignored")]
        [Ontapi.Validate.Required]
        [Ontapi.Validate.Range(0L, 4294967295L)]
        public Nullable<long> NumElementsIgnored
        {
            get { return this.NumElementsIgnoredField; }
            set { this.NumElementsIgnoredField = value; }
        }

        private Nullable<long> NumElementsOkField;

        [XmlElement("num-elements-ok")]
        [Ontapi.Validate.Required]
        [Ontapi.Validate.Range(0L, 4294967295L)]
        public Nullable<long> NumElementsOk
        {
            get { return this.NumElementsOkField; }
            set { this.NumElementsOkField = value; }
        }

        private string OperationStatusField;

        /// <summary>
        /// Required plain string; no list of allowed status values is enforced here.
        /// </summary>
        [XmlElement("operation-status")]
        [Ontapi.Validate.Required]
        public string OperationStatus
        {
            get { return this.OperationStatusField; }
            set { this.OperationStatusField = value; }
        }
    }
}
