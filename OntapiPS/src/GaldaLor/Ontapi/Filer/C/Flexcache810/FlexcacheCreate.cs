using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Flexcache810
{
    /// <summary>
    /// Flexcache-create API Request Object.
    /// <para>Creates a FlexCache volume.</para>
    /// <para>Results represented by:</para>
    /// <see cref="FlexcacheCreateResult"/>
    /// </summary>
	[XmlRoot("flexcache-create")]
    public class FlexcacheCreate : NaApi<FlexcacheCreateResult>
    {
        /* <origin-volume> (required) */
        private string OriginVolumeField;
        /// <summary>
        /// Both origin-volume and vserver are marked Required on this request.
        /// </summary>
        [XmlElement("origin-volume")]
        [Required]
        public string OriginVolume { get { return OriginVolumeField; } set { OriginVolumeField = value;  } }

        /* <vserver> (required) */
        private string VserverField;
        /// <summary>
        /// Vserver is a Required string with no Specified flag.
        /// </summary>
        [XmlElement("vserver")]
        [Required]
        public string Vserver { get { return VserverField; } set { VserverField = value;  } }
    }

    /// <summary>
    /// Results object for the <see cref="FlexcacheCreate"/> API Request.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Flexcache810.FlexcacheCreateResult")]
    public class FlexcacheCreateResult : ApiResult
    {
    }
}
