/*
 * Wraps one site name in a nested cifs-setup-site element, the same shape as the
 * organizational-unit wrapper. ToString shows the site, or the inherited text when it is null or
 * empty.
 */
namespace DataONTAP.Types.Cifs {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

#pragma warning disable 1591


    [XmlRoot("cifs-setup-site")]
    public class CifsSetupSite : NaSerializable {
        private string SiteField;

        public override string ToString() {
            return string.IsNullOrEmpty(this.Site) ? base.ToString() : this.Site;
        }

        [XmlElement("cifs-setup-site")]
        [Required]
        public string Site {
            get { return this.SiteField; }
            set {this.SiteField = value; }
        }
    }

#pragma warning restore 1591

}
