using System.Xml.Serialization; // XML Serialization

#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Quota840
{
    /// <summary>
    /// Input for the <see cref="QuotaOff" /> API.
    /// See <see cref="QuotaOff" /> for more details.
    /// </summary>
    [XmlRootAttribute("quota-off", IsNullable=false)]
    public class QuotaOff : NaApi<QuotaOffResult>
    {
        /// <summary>
        /// Required and the only input; quotas are turned off for this one volume.
        /// </summary>
        private string VolumeField;


        /// <summary>
        /// Name of the volume for disabling quota.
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
