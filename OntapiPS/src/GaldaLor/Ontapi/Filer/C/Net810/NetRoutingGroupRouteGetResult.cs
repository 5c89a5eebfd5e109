/*
 * Receives the reply that NaApi pairs with NetRoutingGroupRouteGet, as a results root in a
 * namespace named after this class.
 */
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using DataONTAP.C.Types.Net;


using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Net810 {
[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net810.NetRoutingGroupRouteGetResult")]
public partial class NetRoutingGroupRouteGetResult
: ApiResult
{
    
        /// <summary>
        /// Attributes is a single RoutingGroupRouteInfo read from an attributes element, not an
        /// array.
        /// </summary>
        private DataONTAP.C.Types.Net.RoutingGroupRouteInfo AttributesField;    
        [XmlElement("attributes")]
        [Required]
        public DataONTAP.C.Types.Net.RoutingGroupRouteInfo Attributes
        {
            get { return AttributesField; }
            set { AttributesField = value; }
        }
}
}
#pragma warning restore 1591
