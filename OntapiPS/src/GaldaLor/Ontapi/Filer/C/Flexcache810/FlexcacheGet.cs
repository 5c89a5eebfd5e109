/*
 * Defines a request for one cache volume's details and its reply. Each carries a single info
 * object that appears in XML as a one-item array. The object itself sits in an XmlIgnore property
 * for callers. A companion List property, which XmlSerializer uses, wraps the object into an array
 * or unwraps it, and both share the same backing field.
 */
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
        /// Marked required; if left null, no cache-volume element is written.
        /// </summary>
        [XmlElement("cache-volume")]
        [Required]
        public string CacheVolume { get { return CacheVolumeField; } set { CacheVolumeField = value;  } }

        /* <desired-attributes> */
        private DataONTAP.C.Types.Flexcache.FlexcacheInfo DesiredAttributesField;
        /// <summary>
        /// Excluded from XML. DesiredAttributesList below is the serialized view of the same field.
        /// </summary>
        [XmlIgnore]
        public DataONTAP.C.Types.Flexcache.FlexcacheInfo DesiredAttributes { get { return DesiredAttributesField; } set { DesiredAttributesField = value;  } }

        /// <summary>
        /// The getter returns null or a new one-element array, so writing into that array does not
        /// change the field. The setter keeps value[0], so a three-item array stores its first item
        /// and drops the other two; null or an empty array stores null.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("flexcache-info")]
        public DataONTAP.C.Types.Flexcache.FlexcacheInfo[] DesiredAttributesList { get { return DesiredAttributesField == null ? null : new[] { DesiredAttributesField }; } set { DesiredAttributesField = (value != null && value.Length > 0) ? value[0] : null; } }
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
        /// Marked required, but it is filled only through AttributesList when a reply is read.
        /// </summary>
        [XmlIgnore]
        [Required]
        public DataONTAP.C.Types.Flexcache.FlexcacheInfo Attributes { get { return AttributesField; } set { AttributesField = value;  } }

        /// <summary>
        /// If the attributes element holds several flexcache-info items, only the first is kept. An
        /// empty element leaves Attributes null.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("flexcache-info")]
        public DataONTAP.C.Types.Flexcache.FlexcacheInfo[] AttributesList { get { return AttributesField == null ? null : new[] { AttributesField }; } set { AttributesField = (value != null && value.Length > 0) ? value[0] : null; } }
    }
}
