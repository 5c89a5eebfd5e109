using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using DataONTAP.C.Types.Qos;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Qos950
{
    /// <routine name="CachePolicyGet">
    /// <description>Returns the attributes of a specific cache policy.</description>
    /// <usage>
    ///   <input>
    ///     <param name="cache-policy-name" required="1">
    ///       <description>Specifies the cache policy name.</description>
    ///       <type>string</type>
    ///     </param>
    ///     <param name="desired-attributes" required="0">
    ///       <description>The attributes that should be returned. If not present, all attributes for which data is available will be returned.</description>
    ///       <type>CacheInfo</type>
    ///     </param>
    ///   </input>
    ///   <output>
    ///     <param name="attributes" required="1">
    ///       <description>Attributes of a specific cache policy.</description>
    ///       <type>CacheInfo</type>
    ///     </param>
    ///   </output>
    /// </usage>
    /// <version>9.7</version>
    /// </routine>
    [XmlRoot("cache-policy-get")]
    public class CachePolicyGet : NaApi<CachePolicyGetResult>
    {
        /// <summary>
        /// Required; validation, not the setter, rejects a missing name.
        /// </summary>
        private string CachePolicyNameField;

        /// <summary>
        /// Null omits the element and returns every attribute that has data.
        /// </summary>
        private CacheInfo[] DesiredAttributesField;

        [XmlElement("cache-policy-name")]
        [Required]
        public string CachePolicyName
        {
            get
            {
                return this.CachePolicyNameField;
            }
            set
            {
                this.CachePolicyNameField = value;
            }
        }

        [XmlArray("desired-attributes")]
        [XmlArrayItem("cache-info")]
        public CacheInfo[] DesiredAttributes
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

    /// <summary>
    /// Shares the "results" root name with other types; the namespace keeps its mapping unique.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Qos950.CachePolicyGetResult")]
    public class CachePolicyGetResult : ApiResult
    {
        /// <summary>
        /// Marked Required, yet a reply lacking the element still deserialises to null until
        /// validation runs.
        /// </summary>
        private CacheInfo[] AttributesField;

        [XmlArray("attributes")]
        [XmlArrayItem("cache-info")]
        [Required]
        public CacheInfo[] Attributes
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
