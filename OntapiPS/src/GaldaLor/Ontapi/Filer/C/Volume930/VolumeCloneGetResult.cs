/*
 * Holds the reply to volume-clone-get. Attributes is read from the attributes wrapper, one
 * volume-clone-info per entry, and is marked Required.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume930
{

    using global::System.Xml.Serialization;

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume930.VolumeCloneGetResult")]
    public class VolumeCloneGetResult: ApiResult
    {
        [XmlArray("attributes")]
        [XmlArrayItem("volume-clone-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Volume.VolumeCloneInfo[] Attributes { get; set; }
    }
}
