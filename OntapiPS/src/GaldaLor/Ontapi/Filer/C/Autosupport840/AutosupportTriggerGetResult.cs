/*
 * Holds the reply to autosupport-trigger-get as a required attributes array, with each entry
 * written as one autosupport-trigger-info element.
 */
using DataONTAP.C.Types.Autosupport;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Autosupport840
{
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Autosupport840.AutosupportTriggerGetResult")]
    public class AutosupportTriggerGetResult : ApiResult
    {
        private AutosupportTriggerInfo[] AttributesField;
        /// <summary>
        /// Required applies to the array as a whole. The setter itself performs no check, so it
        /// still stores a null or empty array.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("autosupport-trigger-info")]
        [Required]
        public AutosupportTriggerInfo[] Attributes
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
