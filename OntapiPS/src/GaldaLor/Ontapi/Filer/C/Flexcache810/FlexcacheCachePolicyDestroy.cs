using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Flexcache810
{
    /// <summary>
    /// Flexcache-cache-policy-destroy API Request Object.
    /// <para>Destroys a cache policy.</para>
    /// <para>Results represented by:</para>
    /// <see cref="FlexcacheCachePolicyDestroyResult"/>
    /// </summary>
	[XmlRoot("flexcache-cache-policy-destroy")]
    public class FlexcacheCachePolicyDestroy : NaApi<FlexcacheCachePolicyDestroyResult>
    {
        /* <cache-policy-name> (required) */
        private string CachePolicyNameField;
        /// <summary>
        /// The policy to destroy is identified only by this name, which is marked Required.
        /// </summary>
        [XmlElement("cache-policy-name")]
        [Required]
        public string CachePolicyName { get { return CachePolicyNameField; } set { CachePolicyNameField = value;  } }
    }

    /// <summary>
    /// Results object for the <see cref="FlexcacheCachePolicyDestroy"/> API Request.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Flexcache810.FlexcacheCachePolicyDestroyResult")]
    public class FlexcacheCachePolicyDestroyResult : ApiResult
    {
    }
}
