/*
 * Holds the reply to export-policy-create as an optional result array of export-policy-info
 * entries.
 */
using DataONTAP.C.Types.Exports;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Exports840
{
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Exports840.ExportPolicyCreateResult")]
    public class ExportPolicyCreateResult : ApiResult
    {
        private ExportPolicyInfo[] ResultField;
        /// <summary>
        /// Unlike the attributes arrays in the get replies, this array is not marked Required, so
        /// code reading it has to allow for null.
        /// </summary>
        [XmlArray("result")]
        [XmlArrayItem("export-policy-info")]
        public ExportPolicyInfo[] Result
        {
            set
            {
                this.ResultField = value;
            }
            get
            {
                return this.ResultField;
            }
        }
    }
}
