using System.Xml.Serialization;
using DataONTAP.Types.Volume;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer;


namespace GaldaLor.Ontapi.Filer.Volume801
{
    /// <summary>
    /// Takes a volume online.
    /// Use this API to take a volume online.
    /// </summary>
    /// <remarks>
    /// This API can be used to take a volume online making it accessible for normal use. The 
    /// containing aggregate must be online and consistency must be tested on the volume.
    /// </remarks>
    /// <minversion>6.5</minversion>
    [XmlRoot("volume-online")]
    public class VolumeOnline : NaApi<VolumeOnlineResult>
    {
        /// <summary>
        /// Required; the containing aggregate must be online.
        /// </summary>
        private string NameField;

        /// <summary>
        /// Specifies the name of volume to take online.
        /// </summary>
        [XmlElement("name")]
        [Required]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }
    }


    /// <summary>
    /// No result fields beyond ApiResult.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Volume801.VolumeOnlineResult")]
    public class VolumeOnlineResult : ApiResult
    {
    }
}
