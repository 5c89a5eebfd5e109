/*
 * Wraps one organizational-unit string. When this type is a member, the outer element takes the
 * member's name and the value sits in a nested cifs-setup-ou element. ToString returns that value,
 * or the inherited text when it is null or empty.
 */
namespace DataONTAP.Types.Cifs {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

#pragma warning disable 1591


    [XmlRoot("cifs-setup-ou")]
    public class CifsSetupOu : NaSerializable {
        private string OuField;

        public override string ToString() {
            return string.IsNullOrEmpty(this.OrganizationalUnit) ? base.ToString() : this.OrganizationalUnit;
        }

        [XmlElement("cifs-setup-ou")]
        [Required]
        public string OrganizationalUnit {
            get { return this.OuField; }
            set { this.OuField = value; }
        }
    }

#pragma warning restore 1591

}
