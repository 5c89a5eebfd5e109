/*
 * Describes the export-policy-destroy request, whose only member is the required policy name; its
 * reply type, ExportPolicyDestroyResult, carries no data.
 */
using DataONTAP.C.Types.Exports;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Exports840
{
    [XmlRoot("export-policy-destroy")]
    public class ExportPolicyDestroy : NaApi<ExportPolicyDestroyResult>
    {
        private string PolicyNameField;
        /// <summary>
        /// The setter makes no check; Required is an attribute from the validation namespace, so a
        /// null name is still stored.
        /// </summary>
        [XmlElement("policy-name")]
        [Required]
        public string PolicyName
        {
            set
            {
                this.PolicyNameField = value;
            }
            get
            {
                return this.PolicyNameField;
            }
        }
    }
}
