/*
 * Describes the volume-clone-get request for one required volume, answered by
 * VolumeCloneGetResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume930
{

    using global::System.Xml.Serialization;

    [XmlRoot("volume-clone-get")]
    public class VolumeCloneGet : NaApi<VolumeCloneGetResult>
    {
        /// <summary>
        /// Written as a desired-attributes wrapper with one volume-clone-info element per entry; a
        /// null array is omitted.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("volume-clone-info")]
        public DataONTAP.C.Types.Volume.VolumeCloneInfo[] DesiredAttributes { get; set; }

        [XmlElement("volume")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Volume { get; set; }
    }
}
