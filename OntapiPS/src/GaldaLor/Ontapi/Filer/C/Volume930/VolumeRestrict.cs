using System.Runtime.Serialization.Json;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Volume930
{
    /// <summary>
    /// DEPRECATED - Use the "volume-restrict-iter" API instead of
    /// "volume-restrict".
    /// Restrict a volume (both a standard volume, and a FlexVol
    /// volume). Volume name must be given with the 'name'
    /// element.
    /// </summary>

    [XmlRoot("volume-restrict")]
    public partial class VolumeRestrict : NaApi<VolumeRestrictResult>
    {
        /// <summary>
        /// Restrict this volume.
        /// </summary>
        /// <value>Restrict this volume.</value>
        /// <remarks/>
        [XmlElement("name")]
        [Validate.Required]
        public string Name
        {
            // Required, and the volume is named by the name element in this request.
            get { return this.NameField; }
            set { this.NameField = value; }
        }
        private string NameField;
    }

    /// <summary>
    /// DEPRECATED - Use the "volume-restrict-iter" API instead of
    /// "volume-restrict".
    /// Restrict a volume (both a standard volume, and a FlexVol
    /// volume). Volume name must be given with the 'name'
    /// element.
    /// </summary>

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume930.VolumeRestrictResult")]
    public partial class VolumeRestrictResult : ApiResult
    {
    }
}
