using System.Xml.Serialization; // XML Serialization

#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Quota840
{
    /// <summary>
    /// Input for the <see cref="QuotaOn" /> API.
    /// See <see cref="QuotaOn" /> for more details.
    /// </summary>
    [XmlRootAttribute("quota-on", IsNullable=false)]
    public class QuotaOn : NaApi<QuotaOnResult>
    {
        /// <summary>
        /// Required and the only input; quotas are turned on for this one volume.
        /// </summary>
        private string VolumeField;


        /// <summary>
        /// Name of the volume that you want to enable quota on.
        /// </summary>
        [XmlElementAttribute("volume")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Volume
        {
            get { return this.VolumeField; }
            set { this.VolumeField = value; }
        }
    }
}
#pragma warning restore 1591
