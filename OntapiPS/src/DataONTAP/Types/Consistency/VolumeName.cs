/*
 * Holds a volume name as the text content of a volume-name element, so an element whose text is
 * vol1 gives Name vol1. ToString returns the name, or the inherited text when it is null or empty.
 */
namespace DataONTAP.Types.Consistency {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

#pragma warning disable 1591

    [XmlRoot("volume-name")]
    public class VolumeName : NaSerializable {
        private string NameField;	

        public override string ToString() {
            return string.IsNullOrEmpty(this.Name) ? base.ToString() : this.Name;
        }

        [XmlText]
        [Required]
        public string Name {
            get { return this.NameField; }
            set { this.NameField = value; }
        }
    }

#pragma warning restore 1591

}
