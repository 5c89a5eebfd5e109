/*
 * Holds a reply with a single Required is-required flag, read from a results element namespaced
 * with this class's full name; the property stays null if the element is absent.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.Fpolicy;
using DataONTAP.Types;
using DataONTAP.Types.Fpolicy;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Fpolicy
{
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Fpolicy.FpolicyGetRequiredInfoResult")] 
    public partial class FpolicyGetRequiredInfoResult : ApiResult
    {    
        private bool? IsRequiredField;
        [XmlElement("is-required")]
        [Required]
        public bool? IsRequired
        {
            get { return this.IsRequiredField; }
            set { this.IsRequiredField = value; }
        }
    } // end FpolicyGetRequiredInfoResult
}
