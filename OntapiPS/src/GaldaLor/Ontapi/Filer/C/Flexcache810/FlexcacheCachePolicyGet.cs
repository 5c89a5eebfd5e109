using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Flexcache810
{
    /// <summary>
    /// Flexcache-cache-policy-get API Request Object.
    /// <para>Gets the attributes of a specific cache policy</para>
    /// <para>Results represented by:</para>
    /// <see cref="FlexcacheCachePolicyGetResult"/>
    /// </summary>
	[XmlRoot("flexcache-cache-policy-get")]
    public class FlexcacheCachePolicyGet : NaApi<FlexcacheCachePolicyGetResult>
    {
        /* <cache-policy-name> (required) */
        private string CachePolicyNameField;
        /// <summary>
        /// CachePolicyName is Required. It selects the single policy to read.
        /// </summary>
        [XmlElement("cache-policy-name")]
        [Required]
        public string CachePolicyName { get { return CachePolicyNameField; } set { CachePolicyNameField = value;  } }

        /* <desired-attributes> */
        private DataONTAP.C.Types.Flexcache.FlexcacheCachePolicyInfo[] DesiredAttributesField;
        /// <summary>
        /// Entries are wrapped as &lt;flexcache-cache-policy-info&gt;. A null array omits
        /// desired-attributes.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("flexcache-cache-policy-info")]
        public DataONTAP.C.Types.Flexcache.FlexcacheCachePolicyInfo[] DesiredAttributes { get { return DesiredAttributesField; } set { DesiredAttributesField = value;  } }
    }

    /// <summary>
    /// Results object for the <see cref="FlexcacheCachePolicyGet"/> API Request.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Flexcache810.FlexcacheCachePolicyGetResult")]
    public class FlexcacheCachePolicyGetResult : ApiResult
    {
        /* <attributes> (required) */
        private DataONTAP.C.Types.Flexcache.FlexcacheCachePolicyInfo[] AttributesField;
        /// <summary>
        /// Attributes is marked Required and is an array even though one policy is requested.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("flexcache-cache-policy-info")]
        [Required]
        public DataONTAP.C.Types.Flexcache.FlexcacheCachePolicyInfo[] Attributes { get { return AttributesField; } set { AttributesField = value;  } }
    }
}
