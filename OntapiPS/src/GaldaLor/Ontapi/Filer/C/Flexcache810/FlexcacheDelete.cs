using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Flexcache810
{
    /// <summary>
    /// Flexcache-delete API Request Object.
    /// <para>Deletes a FlexCache volume.</para>
    /// <para>Results represented by:</para>
    /// <see cref="FlexcacheDeleteResult"/>
    /// </summary>
	[XmlRoot("flexcache-delete")]
    public class FlexcacheDelete : NaApi<FlexcacheDeleteResult>
    {
        /* <origin-volume> (required) */
        private string OriginVolumeField;
        /// <summary>
        /// Both fields are marked Required. The same pair of names appears on FlexcacheCreate.
        /// </summary>
        [XmlElement("origin-volume")]
        [Required]
        public string OriginVolume { get { return OriginVolumeField; } set { OriginVolumeField = value;  } }

        /* <vserver> (required) */
        private string VserverField;
        /// <summary>
        /// Vserver is Required, together with OriginVolume.
        /// </summary>
        [XmlElement("vserver")]
        [Required]
        public string Vserver { get { return VserverField; } set { VserverField = value;  } }
    }

    /// <summary>
    /// Results object for the <see cref="FlexcacheDelete"/> API Request.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Flexcache810.FlexcacheDeleteResult")]
    public class FlexcacheDeleteResult : ApiResult
    {
    }
}
