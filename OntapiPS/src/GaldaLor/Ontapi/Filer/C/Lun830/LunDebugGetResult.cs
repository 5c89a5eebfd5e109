/*
 * Reply shape for lun-debug-get, holding one required TargetInfo read from the attributes element
 * inside results.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Lun;

namespace GaldaLor.Ontapi.Filer.C.Lun830
{
    [XmlRootAttribute( "results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun830.LunDebugGetResult" )]
    public class LunDebugGetResult : ApiResult
    {
        private TargetInfo AttributesField;




        /// <summary>
        /// The same TargetInfo type the request uses for desired-attributes.
        /// </summary>
        [XmlElementAttribute( "attributes" )]
        [Required]
        public TargetInfo Attributes
        {
            get { return AttributesField; }
            set { AttributesField = value; }
        }
    }
}
