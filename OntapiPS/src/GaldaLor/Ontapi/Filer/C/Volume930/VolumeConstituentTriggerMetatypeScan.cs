/*
 * Describes the volume-constituent-trigger-metatype-scan request, whose only member is a required
 * name element; it is answered by an empty result type.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume930
{

    using global::System.Xml.Serialization;

    [XmlRoot("volume-constituent-trigger-metatype-scan")]
    public class VolumeConstituentTriggerMetatypeScan : NaApi<VolumeConstituentTriggerMetatypeScanResult>
    {
        [XmlElement("name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Name { get; set; }
    }
}
