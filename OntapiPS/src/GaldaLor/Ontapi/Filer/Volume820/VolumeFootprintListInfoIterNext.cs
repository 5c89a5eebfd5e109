namespace GaldaLor.Ontapi.Filer.Volume820
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Fetches the next page. Tag comes from iter-start and Maximum caps the page size.
    /// </summary>
    [XmlRoot("volume-footprint-list-info-iter-next")]
    public class VolumeFootprintListInfoIterNext : NaApi<VolumeFootprintListInfoIterNextResult>
	{
        private long? MaximumField;
        private string TagField;
	
        /// <summary>
        /// The maximum number of objects to return
        /// </summary>
		[XmlElement("maximum")]
        [Required]
		public long? Maximum
		{
			get
			{
				return this.MaximumField;
			}
			set
			{
				this.MaximumField = value;
			}
		}

        /// <summary>
        /// Tag value returned by iter-start API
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
