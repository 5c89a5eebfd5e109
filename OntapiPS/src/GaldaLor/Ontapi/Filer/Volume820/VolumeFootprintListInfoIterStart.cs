/*
 * Opens a footprint iterator for one volume. The tag and record count returned in
 * VolumeFootprintListInfoIterStartResult feed the IterNext and IterEnd requests that follow.
 */
namespace GaldaLor.Ontapi.Filer.Volume820
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("volume-footprint-list-info-iter-start")]
    public class VolumeFootprintListInfoIterStart : NaApi<VolumeFootprintListInfoIterStartResult>
	{
        private string VolumeField;
	
        /// <summary>
        /// Starts an iterator on the volume named &lt;volume&gt;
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
