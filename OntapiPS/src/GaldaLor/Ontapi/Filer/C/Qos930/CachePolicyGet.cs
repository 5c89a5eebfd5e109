/*
 * Describes the cache-policy-get request as an XML-serializable object whose root element is
 * cache-policy-get. The policy name becomes one child element, and the requested attributes become
 * a desired-attributes wrapper holding cache-info items. Deriving from NaApi with
 * CachePolicyGetResult as the type argument pairs this request with that reply shape.
 */
namespace GaldaLor.Ontapi.Filer.C.Qos930
{
#pragma warning disable

    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Qos;
    
    [XmlRootAttribute("cache-policy-get")]
    public class CachePolicyGet : NaApi<CachePolicyGetResult>
    {
    
        private string cachePolicyNameField;
    
        private CacheInfo[] desiredAttributesField;
    
        [XmlElementAttribute("cache-policy-name")]
	[GaldaLor.Ontapi.Validate.RequiredAttribute]
        public string CachePolicyName
        {
            get
            {
                return this.cachePolicyNameField;
            }
            set
            {
                this.cachePolicyNameField = value;
            }
        }

        /// <summary>
        /// A null array leaves the desired-attributes wrapper out of the XML. An empty array writes
        /// the wrapper with no cache-info items inside.
        /// </summary>
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("cache-info")]
        public CacheInfo[] DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }
    }
#pragma warning restore
}
