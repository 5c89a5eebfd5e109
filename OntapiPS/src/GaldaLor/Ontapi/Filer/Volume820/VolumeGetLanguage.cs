/*
 * Request naming the volume whose language setting is wanted, answered by VolumeGetLanguageResult.
 * Volume is marked Required; when it is null, XmlSerializer leaves the volume element out.
 */
namespace GaldaLor.Ontapi.Filer.Volume820
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("volume-get-language")]
    public class VolumeGetLanguage : NaApi<VolumeGetLanguageResult>
	{
        private string VolumeField;
	
        /// <summary>
        /// Volume whose language setting is to be returned
        /// 
        /// </summary>
		[XmlElement("volume")]
        [Required]
		public string Volume
		{
			get
			{
				return this.VolumeField;
			}
			set
			{
				this.VolumeField = value;
			}
		}
    }
}
