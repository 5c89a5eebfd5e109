/*
 * Response to an IterNext request: one batch of footprint records plus a count. XmlSerializer
 * fills VolFootprintInfos from the vol-footprint-info items inside the vol-footprint-infos
 * wrapper, and fills Records from the records element.
 */
namespace GaldaLor.Ontapi.Filer.Volume820
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Volume820.VolumeFootprintListInfoIterNextResult")]
    public class VolumeFootprintListInfoIterNextResult : ApiResult
	{
        private long? RecordsField;
        /// <summary>
        /// Array here, unlike VolumeFootprintListInfoResult, which maps the same
        /// vol-footprint-infos element to a single object. It stays null if the reply has no
        /// wrapper element.
        /// </summary>
        private DataONTAP.Types.Volume.VolFootprintInfo[] VolFootprintInfosField;
	
        /// <summary>
        /// Number of volume footprint objects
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
        /// Array of volume footprint objects
        /// </summary>
		[XmlArray("vol-footprint-infos")]
        [XmlArrayItem("vol-footprint-info")]
        [Required]
		public DataONTAP.Types.Volume.VolFootprintInfo[] VolFootprintInfos
		{
			get
			{
				return this.VolFootprintInfosField;
			}
			set
			{
				this.VolFootprintInfosField = value;
			}
		}
    }
}
