using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Volume940
{
    /// <summary>
    /// This API returns the non-default volume options set on the given volume.
    /// </summary>
    [XmlRoot("volume-options-list-info")]
    public class VolumeOptionsListInfo : NaApi<VolumeOptionsListInfoResult>
    {

        /// <summary>
        /// <para>Name of the volume. This element is required.</para>
        /// <para>Type: string</para>
        /// </summary>
        [XmlElement("volume")]
        [Validate.Required]
        public string Volume { get; set; }
    }

    /// <summary>
    /// Results for the <see cref="VolumeOptionsListInfo"/> API call.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume940.VolumeOptionsListInfoResult")]
    public class VolumeOptionsListInfoResult : ApiResult
    {

        /// <summary>
        /// <para>List of volume options. This element is required.</para>
        /// <para>Type: volume-option-info</para>
        /// </summary>
        [XmlArray("options")]
        [XmlArrayItem("volume-option-info")]
        [Validate.Required]
        public DataONTAP.C.Types.Volume.VolumeOptionInfo[] Options { get; set; }
    }
}
