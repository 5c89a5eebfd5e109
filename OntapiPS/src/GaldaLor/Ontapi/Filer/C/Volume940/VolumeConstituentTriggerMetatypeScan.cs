/*
 * Request that serializes as volume-constituent-trigger-metatype-scan with a single mandatory name
 * element. The generic base ties it to VolumeConstituentTriggerMetatypeScanResult as its reply
 * type.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume940
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("volume-constituent-trigger-metatype-scan")]
    public class VolumeConstituentTriggerMetatypeScan : NaApi<VolumeConstituentTriggerMetatypeScanResult>
    {
        private string NameField;

        [XmlElement("name")]
        [Required()]
        public string Name
        {
            get
            {
                return NameField;
            }
            set
            {
                NameField = value;
            }
        }
    }
}
