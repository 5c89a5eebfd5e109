/*
 * Maps the reply to a lif listing for one route: a "results" root in this class's namespace with
 * an "attributes" wrapper of "net-vs-routes-lif-info" items.
 */
namespace GaldaLor.Ontapi.Filer.C.Net910
{
    using System = global::System;
    /// <summary>
    /// Attributes is required and holds the net-vs-routes-lif-info entries.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(ElementName="results", Namespace="GaldaLor.Ontapi.Filer.C.Net910.NetRoutesLifsGetResult")]
    public class NetRoutesLifsGetResult : ApiResult
    {
        /// <summary>
        /// Stays null if the reply lacks the "attributes" wrapper. An empty wrapper gives an empty
        /// array instead.
        /// </summary>
        private DataONTAP.C.Types.Net.NetVsRoutesLifInfo[] AttributesField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-vs-routes-lif-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Net.NetVsRoutesLifInfo[] Attributes
        {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
