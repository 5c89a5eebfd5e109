using System.Xml.Serialization;
using DataONTAP.Types.Volume;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer;


namespace GaldaLor.Ontapi.Filer.Volume801
{
    /// <summary>
    /// Displays a list of volume options and their current values associated with this volume.
    /// Use this API to display a list of volume options and their current values associated with this volume.
    /// </summary>
    /// <remarks>
    /// Use this API to display a list of volume options and their current values associated with this volume.
    /// This API is similar to the data ONTAP 7-Mode storage system command vol options volume.
    /// </remarks>
    /// <minversion>6.5</minversion>
    [XmlRoot("volume-options-list-info")]
    public class VolumeOptionsListInfo : NaApi<VolumeOptionsListInfoResult>
    {
        /// <summary>
        /// Required; options are listed for one volume only.
        /// </summary>
        private string VolumeField;

        /// <summary>
        /// The volume to get options from.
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


    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Volume801.VolumeOptionsListInfoResult")]
    public class VolumeOptionsListInfoResult : ApiResult
    {
        /// <summary>
        /// One entry per option with its current value; may be null.
        /// </summary>
        private DataONTAP.Types.Volume.VolumeOptionInfo[] OptionsField;

        /// <summary>
        /// A list of the options associated with this volume and the current values for these options.
        /// </summary>
        [XmlArrayItem("volume-option-info")]
        [XmlArray("options")]
        [Required]
        public DataONTAP.Types.Volume.VolumeOptionInfo[] Options
        {
            get
            {
                return this.OptionsField;
            }
            set
            {
                this.OptionsField = value;
            }
        }
    }
}
