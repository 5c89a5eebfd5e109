using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Flexcache810
{
    /// <summary>
    /// Flexcache-get API Request Object.
    /// <para>Displays all information steady between the origin and its flexcache volume</para>
    /// <para>Results represented by:</para>
    /// <see cref="FlexcacheGetResult"/>
    /// </summary>
	[XmlRoot("flexcache-get")]
    public class FlexcacheGet : NaApi<FlexcacheGetResult>
    {
        /* <cache-volume> (required) */
        private string CacheVolumeField;
        /// <summary>
        /// Unlike create and delete, this request is keyed by cache-volume and is marked Required.
        /// </summary>
        [XmlElement("cache-volume")]
        [Required]
        public string CacheVolume { get { return CacheVolumeField; } set { CacheVolumeField = value;  } }

        /* <desired-attributes> */
        private DataONTAP.C.Types.Flexcache.FlexcacheInfo DesiredAttributesField;
        /// <summary>
        /// DesiredAttributes is a single element here, not an array, unlike the iter requests.
        /// </summary>
        [XmlElement("desired-attributes")]
        public DataONTAP.C.Types.Flexcache.FlexcacheInfo DesiredAttributes { get { return DesiredAttributesField; } set { DesiredAttributesField = value;  } }
    }

    /// <summary>
    /// Results object for the <see cref="FlexcacheGet"/> API Request.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Flexcache810.FlexcacheGetResult")]
    public class FlexcacheGetResult : ApiResult
    {
        /* <attributes> (required) */
        private DataONTAP.C.Types.Flexcache.FlexcacheInfo AttributesField;
        /// <summary>
        /// Attributes is a single FlexcacheInfo and is marked Required.
        /// </summary>
        [XmlElement("attributes")]
        [Required]
        public DataONTAP.C.Types.Flexcache.FlexcacheInfo Attributes { get { return AttributesField; } set { AttributesField = value;  } }
    }
}
