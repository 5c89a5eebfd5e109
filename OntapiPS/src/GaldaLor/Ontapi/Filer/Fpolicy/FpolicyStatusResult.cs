/*
 * Holds the reply to the parameterless FpolicyStatus request: one Required is-enabled flag, read
 * from a results root namespaced with this class's full name, and null if the element is missing.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.Fpolicy;
using DataONTAP.Types;
using DataONTAP.Types.Fpolicy;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Fpolicy
{
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Fpolicy.FpolicyStatusResult")] 
    public partial class FpolicyStatusResult : ApiResult
    {    
        private bool? IsEnabledField;
        [XmlElement("is-enabled")]
        [Required]
        public bool? IsEnabled
        {
            get { return this.IsEnabledField; }
            set { this.IsEnabledField = value; }
        }
    } // end FpolicyStatusResult
}
