/*
 * Describes the fpolicy-set-required request, answered by FpolicySetRequiredResult, with a
 * Required policy name and a Required boolean.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.Fpolicy;
using DataONTAP.Types;
using DataONTAP.Types.Fpolicy;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Fpolicy
{
    [XmlRoot("fpolicy-set-required")] 
    public partial class FpolicySetRequired : NaApi<FpolicySetRequiredResult>
    {    
        private string PolicyNameField;
        [XmlElement("policy-name")]
        [Required]
        public string PolicyName
        {
            get { return this.PolicyNameField; }
            set { this.PolicyNameField = value; }
        }
        /// <summary>
        /// The Required attribute above still resolves to the attribute type, because C# attribute
        /// lookup considers types and not this property of the same name.
        /// </summary>
        private bool? RequiredField;
        [XmlElement("required")]
        [Required]
        public bool? Required
        {
            get { return this.RequiredField; }
            set { this.RequiredField = value; }
        }
    } // end FpolicySetRequired
}
