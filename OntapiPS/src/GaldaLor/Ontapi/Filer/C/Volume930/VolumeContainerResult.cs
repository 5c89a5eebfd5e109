/*
 * Holds the reply to volume-container as a single Required string read from the
 * containing-aggregate element.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume930
{

    using global::System.Xml.Serialization;

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume930.VolumeContainerResult")]
    public class VolumeContainerResult: ApiResult
    {
        [XmlElement("containing-aggregate")]
        [GaldaLor.Ontapi.Validate.Required]
        public string ContainingAggregate { get; set; }
    }
}
