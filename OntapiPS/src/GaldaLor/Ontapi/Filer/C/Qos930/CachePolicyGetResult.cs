/*
 * Holds the reply to cache-policy-get: a results root namespaced by this type's full name,
 * containing one required attributes wrapper of cache-info items.
 */
namespace GaldaLor.Ontapi.Filer.C.Qos930
{
#pragma warning disable

    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Qos;
    
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos930.CachePolicyGetResult")]
    public class CachePolicyGetResult : ApiResult
    {
    
        private CacheInfo[] attributesField;
    
        /// <summary>
        /// Each returned policy arrives as a cache-info item inside the attributes wrapper, and
        /// array order follows the XML.
        /// </summary>
        [XmlArrayAttribute("attributes")]
        [XmlArrayItemAttribute("cache-info")]
	[GaldaLor.Ontapi.Validate.RequiredAttribute]
        public CacheInfo[] Attributes
        {
            get
            {
                return this.attributesField;
            }
            set
            {
                this.attributesField = value;
            }
        }
    }
#pragma warning restore
}
