/*
 * Response to VolumeFootprintListInfo.
 */
namespace GaldaLor.Ontapi.Filer.Volume820
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Volume820.VolumeFootprintListInfoResult")]
    public class VolumeFootprintListInfoResult : ApiResult
	{
        /// <summary>
        /// Mapped with XmlElement as one object, whereas the iterator's next result maps the same
        /// element name as an array of vol-footprint-info items.
        /// </summary>
        private DataONTAP.Types.Volume.VolFootprintInfo VolFootprintInfosField;
	
        /// <summary>
        /// Volume footprint info objects
        /// </summary>
		[XmlElement("vol-footprint-infos")]
        [Required]
		public DataONTAP.Types.Volume.VolFootprintInfo VolFootprintInfos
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
