/*
 * Holds the reply to export-policy-get-iter: an attributes-list of export-policy-info records, a
 * next-tag string and a required record count, each stored by its setter unchanged.
 */
using DataONTAP.C.Types.Exports;
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Exports840
{
    /// <summary>
    /// The namespace repeats the class's full name, giving this reply an XML namespace of its own
    /// under the shared results root.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Exports840.ExportPolicyGetIterResult")]
    public class ExportPolicyGetIterResult : ApiResult
    {
        private ExportPolicyInfo[] AttributesListField;
        private string NextTagField;
        private Nullable<long> NumRecordsField;
        [XmlArray("attributes-list")]
        [XmlArrayItem("export-policy-info")]
        public ExportPolicyInfo[] AttributesList
        {
            set
            {
                this.AttributesListField = value;
            }
            get
            {
                return this.AttributesListField;
            }
        }
        [XmlElement("next-tag")]
        public string NextTag
        {
            set
            {
                this.NextTagField = value;
            }
            get
            {
                return this.NextTagField;
            }
        }
        /// <summary>
        /// NumRecords may be 0, unlike the request's max-records, which starts at 1; long holds the
        /// 4294967295 upper bound.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295L)]
        public Nullable<long> NumRecords
        {
            set
            {
                this.NumRecordsField = value;
            }
            get
            {
                return this.NumRecordsField;
            }
        }
    }
}
