/*
 * Request that serializes as a volume-container element with one required volume child, and is
 * typed to VolumeContainerResult as its response.
 */
namespace GaldaLor.Ontapi.Filer.Volume820
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("volume-container")]
    public class VolumeContainer : NaApi<VolumeContainerResult>
	{
        private string VolumeField;
	
		[XmlElement("volume")]
        [Required]
		public string Volume
		{
			get
			{
				return VolumeField;
			}
			set
			{
				this.VolumeField = value;
			}
		}
    }
}
