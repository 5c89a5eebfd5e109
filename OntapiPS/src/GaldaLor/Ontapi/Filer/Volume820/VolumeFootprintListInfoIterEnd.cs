/*
 * Closes a footprint iteration. The tag sent here is the one returned in
 * VolumeFootprintListInfoIterStartResult, which IterNext requests also pass.
 */
namespace GaldaLor.Ontapi.Filer.Volume820
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("volume-footprint-list-info-iter-end")]
    public class VolumeFootprintListInfoIterEnd : NaApi<VolumeFootprintListInfoIterEndResult>
	{
        private string TagField;
	
        /// <summary>
        /// Tag value to be used in next iteration
        /// </summary>
		[XmlElement("tag")]
        [Required]
		public string Tag
		{
			get
			{
				return this.TagField;
			}
			set
			{
				this.TagField = value;
			}
		}
    }
}
