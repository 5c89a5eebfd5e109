/*
 * Non-iterating request for volume footprints, answered by VolumeFootprintListInfoResult. Volume
 * is not marked Required; when it is null, XmlSerializer leaves the volume element out.
 */
namespace GaldaLor.Ontapi.Filer.Volume820
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("volume-footprint-list-info")]
    public class VolumeFootprintListInfo : NaApi<VolumeFootprintListInfoResult>
	{
        private string VolumeField;
	
        /// <summary>
        /// Select the footprints of volume named &lt;volume&gt;
        /// </summary>
		[XmlElement("volume")]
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
