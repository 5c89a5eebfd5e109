/*
 * Holds the reply to export-policy-get as a required attributes array of export-policy-info
 * entries.
 */
using DataONTAP.C.Types.Exports;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Exports840
{
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Exports840.ExportPolicyGetResult")]
    public class ExportPolicyGetResult : ApiResult
    {
        private ExportPolicyInfo[] AttributesField;
        /// <summary>
        /// Required applies to the array as a whole; the setter stores null or an empty array
        /// without complaint.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("export-policy-info")]
        [Required]
        public ExportPolicyInfo[] Attributes
        {
            set
            {
                this.AttributesField = value;
            }
            get
            {
                return this.AttributesField;
            }
        }
    }
}
