namespace GaldaLor.Ontapi.Filer.Volume820
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Reply to iter-start. Records is the total still to fetch, and Tag identifies the iteration.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Volume820.VolumeFootprintListInfoIterStartResult")]
    public class VolumeFootprintListInfoIterStartResult : ApiResult
	{
        private long? RecordsField;
        private string TagField;
	
        /// <summary>
        /// Number of outstanding volume footprint objects to return
        /// </summary>
		[XmlElement("records")]
        [Required]
		public long? Records
		{
			get
			{
				return this.RecordsField;
			}
			set
			{
				this.RecordsField = value;
			}
		}

        /// <summary>
        /// Tag value to specify in next iteration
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
