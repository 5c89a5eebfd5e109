/*
 * Describes the export-policy-rename request with two required strings, the current policy-name
 * and the new-policy-name; its reply type carries no data.
 */
using DataONTAP.C.Types.Exports;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Exports840
{
    [XmlRoot("export-policy-rename")]
    public class ExportPolicyRename : NaApi<ExportPolicyRenameResult>
    {
        private string NewPolicyNameField;
        private string PolicyNameField;
        /// <summary>
        /// Neither setter compares the two names, so passing the same value for both is not
        /// rejected here.
        /// </summary>
        [XmlElement("new-policy-name")]
        [Required]
        public string NewPolicyName
        {
            set
            {
                this.NewPolicyNameField = value;
            }
            get
            {
                return this.NewPolicyNameField;
            }
        }
        /// <summary>
        /// Like new-policy-name, this has no Specified flag; Required is attribute metadata, and
        /// the setter stores null as readily as a name.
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
