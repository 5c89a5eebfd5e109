/*
 * Maps the reply to a single-route get: a "results" root in this class's namespace whose
 * "attributes" wrapper holds "net-vs-routes-info" items.
 */
namespace GaldaLor.Ontapi.Filer.C.Net910
{
    using System = global::System;
    /// <summary>
    /// Attributes is marked required, so a reply without it fails validation.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(ElementName="results", Namespace="GaldaLor.Ontapi.Filer.C.Net910.NetRoutesGetResult")]
    public class NetRoutesGetResult : ApiResult
    {
        /// <summary>
        /// Typed as an array rather than a single object, so callers index into it to read the
        /// returned route.
        /// </summary>
        private DataONTAP.C.Types.Net.NetVsRoutesInfo[] AttributesField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-vs-routes-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Net.NetVsRoutesInfo[] Attributes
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
