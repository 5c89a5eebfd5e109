/*
 * Models the data-lif-capacity request and its reply, both built around DataLifCapacityInfo. The
 * request takes only an optional desired-attributes array. The reply returns a required attributes
 * array of the same element type.
 */
namespace GaldaLor.Ontapi.Filer.C.Net920
{
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("data-lif-capacity")]
    public class DataLifCapacity : NaApi<DataLifCapacityResult> 
    {
        private global::DataONTAP.C.Types.Net.DataLifCapacityInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Written as a desired-attributes wrapper with one data-lif-capacity-info element per
        /// entry. A null array leaves the wrapper out, and the request then has no child elements.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("data-lif-capacity-info")]
        public global::DataONTAP.C.Types.Net.DataLifCapacityInfo[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net920.DataLifCapacityResult")]
    public class DataLifCapacityResult : ApiResult {
        private global::DataONTAP.C.Types.Net.DataLifCapacityInfo[] AttributesField;
        
        /// <summary>
        /// On deserialization, each data-lif-capacity-info child of attributes becomes one array
        /// entry. The array stays null if the reply has no attributes element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("data-lif-capacity-info")]
        [Required]
        public global::DataONTAP.C.Types.Net.DataLifCapacityInfo[] Attributes
        {
            get
            {
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }
    }
}
